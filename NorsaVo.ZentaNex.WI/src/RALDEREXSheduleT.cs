/*
 * Shows and saves the Schedule T page: a Yes/No answer plus two lists of adjustment rows, type 1
 * for assets held one year or less and type 2 for assets held longer, all read and written through
 * XMLConnect.XMLQuery against wi_sch_trs and wi_sch_trsadj. The constructor loads the answer and
 * both lists, and only then wires the handlers and lays out the buttons through DynamicAllow. Add
 * and Edit open a detail page in the same parent and dispose this one. Delete removes one row and
 * reloads its list. Navigation and the Dispose override share static BraneNo flags, so disposing
 * this control can itself save, prompt and navigate.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXSheduleT : UserControl
    {
        #region Variable Declaration
             /// <summary>
             /// Error state for the page. ValidateInputs sets it, and the Add handlers,
             /// VerifyAndSaveCustomerInfo and Dispose read it; while it is true, Dispose skips
             /// base.Dispose.
             /// </summary>
             bool blnErrFlag =  false;
        #endregion
        #region Constuctor Event
        public RALDEREXSheduleT()
        {
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer's 601x476 size. With AutoScroll on, the rest of the height is
            // reached by scrolling down to lblTmpHeightCtrl.
            this.Width = 601;
            this.Height = 452;
            //To Allow Declaration and calling of static functions. 
            BraneNo.gstrControlName = this.Name;
            // The shared context menu is looked up by item key below. The string indexer returns
            // null for a missing key, so renaming a menu item makes these lines throw.
            JALVOTIXFedContextMenu u = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip c = u.GenerateIndivContextMenu();
            this.ContextMenuStrip = c;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu); 
            try
            {
                // Loads the saved Yes/No answer. The stored "1" or "0" matches the option items'
                // DataValue. With no row, the designer default CheckedIndex 1 ("0", No) stays.
                DataTable dtALREDORInt = XMLConnect.XMLQuery("select wi_sch_trs_ind from wi_sch_trs");
                if (dtALREDORInt.Rows.Count > 0)
                {
                    rdoWiSchTrsInd.Value = dtALREDORInt.Rows[0]["wi_sch_trs_ind"].ToString();
                }
            }
            catch (Exception e)
            {
                // Errors are stored under whatever region name is current, which is the value from
                // before the assignment that follows.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName,e.Message.ToString());

            }
            //To allow control retreaval 
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Both lists are filled before any click handler exists, so no handler can act on a
            // half-loaded page.
            ReloadWIlessthenoneyearSummary();
            ReloadWImorethenoneyearSummary();
            // ValueChanged is wired after Value has been set from the database, so loading the
            // answer does not fire it; DynamicAllow is called explicitly below instead.
            this.rdoWiSchTrsInd.ValueChanged += new System.EventHandler(this.rdoWiSchTrsInd_ValueChanged);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            this.cmdOltcaponeyearlessAdd.Click += new System.EventHandler(this.cmdOltcaponeyearlessAdd_Click);
            this.cmdOltcaponeyearlessADDEdit.Click += new System.EventHandler(this.cmdOltcaponeyearlessADDEdit_Click);
            this.cmdJalvotixOtherADDDelete.Click += new System.EventHandler(this.cmdOltcaponeyearlessADDDelete_Click);
            
            this.cmdOltcaponeyearADDAdd.Click += new System.EventHandler(this.cmdOltcaponeyearADDAdd_Click);
            this.cmdOltcaponeyearADDEdit.Click += new System.EventHandler(this.cmdOltcaponeyearADDEdit_Click);
            this.cmdOltcaponeyearADDDelete.Click += new System.EventHandler(this.cmdOltcaponeyearADDDelete_Click);
           
            // Places Save & Continue for the loaded answer before the back button is added. The
            // back button then copies the Save button's Y itself.
            DynamicAllow();
            // The name "RALDEREXSheduleT" gives Substring(5, 2) = "WI", the state code. Renaming
            // the control changes this key and the key used for back navigation.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is only built when canShowBackButton allows it.
                // JALVOTIXBackButton_ContextMenu repeats the same check before looking it up by
                // name.
                UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The back button is aligned with Save & Continue. DynamicAllow looks it up by the
                // name "cmdJALVOTIXBack", so the built button must keep that name.
                btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack); 
            }
        }
        #endregion

        #region Back button click event
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the current page is disposed, so the Dispose override clears blnErrFlag
            // and a back move is never held up by the error prompt.
            BraneNo.gblnIsBackClicked = true;
            string[] strFirstNState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            // Index 1 of the history entry names the page to rebuild. That page is added to the
            // parent before this one is disposed, so the parent is never left empty.
            if(strFirstNState.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucntrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(strFirstNState[1]);
                ucntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucntrl);
            }
            // Disposal is skipped while the block flag is set. Dispose calls this handler itself
            // in that state, and it then disposes itself.
            if (!BraneNo.gblnVerifySTCalBlockEvent) 
            {
            this.Parent.Controls[this.Name].Dispose();//patch 28-feb-19
            BraneNo.gblnIsBackClicked = false;
            }
        }



        #endregion
        /// <summary>
        /// Shows or hides the lists panel and moves the Save button, the spacer label and any back
        /// button to match.
        /// </summary>
        private void DynamicAllow()
        {
            if (rdoWiSchTrsInd.Value.ToString() == "1")
            {
                pnlWIscheduleT.Visible = true;
                // With the panel visible, the Save button goes to its designer Y of 430. The
                // spacer label sits 28 px lower, the button's height, so the scroll area reaches
                // just past the button.
                int h = 430;
                cmdJALVOTIXSaveandContinue.Location = new Point(cmdJALVOTIXSaveandContinue.Location.X, h);
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 28);//patch 28-feb-19
                for (int i = 0; i < this.Controls.Count; ++i)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton u = (UltraButton)this.Controls[i];
                        // The back button is found by name because it is created at runtime and
                        // has no field.
                        u.Location = new Point(u.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
            else
            {
                pnlWIscheduleT.Visible = false;
                // Location is in scrolled display coordinates. AutoScrollPosition.Y is zero or
                // negative, so scrolled down 30 px gives 406 + (-30) = 376, which keeps the button
                // at logical Y 406.
                int h = 406; // patch for scrollbar issue
                if (this.AutoScrollPosition.Y != 0)
                    h = h + this.AutoScrollPosition.Y;

                cmdJALVOTIXSaveandContinue.Location = new Point(414, h);
                lblTmpHeightCtrl.Location = new Point(414, cmdJALVOTIXSaveandContinue.Location.Y + 28);//patch 28-feb-19
                for (int i = 0; i < this.Controls.Count; ++i)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        UltraButton u = (UltraButton)this.Controls[i];
                        u.Location = new Point(u.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }
            }
        }
        private void rdoWiSchTrsInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves first, then picks the next page from the answer. Unlike the Add handlers, it
            // does not check blnErrFlag before leaving.
            VerifyAndSaveCustomerInfo();
            if (rdoWiSchTrsInd.Value.ToString() == "1")
            {
                RALDEREXCaponeyearmore a = new RALDEREXCaponeyearmore();
                a.Location = new Point(0, 1);
                this.Parent.Controls.Add(a);
                // The literal matches the designer's Name, so this disposes this control and runs
                // the Dispose override.
                this.Parent.Controls["RALDEREXSheduleT"].Dispose();
            }
            else
            {
                RALDEREXschCG a = new RALDEREXschCG();
                a.Location = new Point(0, 1);
                // Only the No branch sets the tab-change flag, before the next page is added.
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(a);
                this.Parent.Controls["RALDEREXSheduleT"].Dispose();
            }
        }
        #region Schedule T - Capital Assets One year or Less
        private void cmdOltcaponeyearlessAdd_Click(object sender, EventArgs e)
        {
            // Type 1 is the one-year-or-less list and type 2 is the over-one-year list. Add passes
            // ID 0. The page's answer is saved first, so the list shows when the detail comes back.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXCaponeyearless a = new RALDEREXCaponeyearless("Add", 0, 1);
                a.Location = new Point(0, 1);
                // Cleared before navigation because moving to a detail page of this schedule is
                // not a tab change.
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(a);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdOltcaponeyearlessADDEdit_Click(object sender, EventArgs e)
        {
            // The detail page needs one row. Column 0 (width 0, hidden) holds wi_sch_trsadjID, and
            // ListViewItem.Text returns that first column.
            if (lvwWIschtoneyearorlessSummary.SelectedItems.Count == 1)
            {
                RALDEREXCaponeyearless a = new RALDEREXCaponeyearless("Edit", Convert.ToDecimal(lvwWIschtoneyearorlessSummary.SelectedItems[0].Text), 1);
                a.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(a);
                this.Parent.Controls["RALDEREXSheduleT"].Dispose();
            }
        }
        private void cmdOltcaponeyearlessADDDelete_Click(object sender, EventArgs e)
        {
            if (lvwWIschtoneyearorlessSummary.SelectedItems.Count == 1)
            {
                // The dialog is modal, and its answer comes back through
                // BraneNo.gblnWarningConfirmInd rather than a return value.
                talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal decSelectedID;
                    // The ID is parsed with the invariant culture and written back the same way.
                    // If the text does not parse, nothing is deleted, but the meter refresh and
                    // reload still run.
                    if (decimal.TryParse(lvwWIschtoneyearorlessSummary.SelectedItems[0].Text, NumberStyles.Number, CultureInfo.InvariantCulture, out decSelectedID))
                        XMLConnect.XMLQuery("delete from wi_sch_trsadj where wi_sch_trsadjID='" + decSelectedID.ToString(CultureInfo.InvariantCulture) + "'and wi_sch_trsadj_type=1");
                    // The type filter in the delete keeps a row with the same ID in the
                    // over-one-year list. The refresh and reload then bring the meter and list in
                    // line with the table.
                    CalculateRefundMeter();
                    ReloadWIlessthenoneyearSummary();
                }
            }
        }
        /// <summary>
        /// Rebuilds the one-year-or-less list from type 1 rows, each shown as ID, description and
        /// "$ " plus the raw stored difference; 125.5 shows as "$ 125.5".
        /// </summary>
        private void ReloadWIlessthenoneyearSummary()
        {
            lvwWIschtoneyearorlessSummary.Items.Clear();
            DataTable dtADDReload = XMLConnect.XMLQuery("select wi_sch_trsadjID,wi_sch_trsadj_desc,wi_sch_trsadj_diff from wi_sch_trsadj where wi_sch_trsadj_type =1");
            if (dtADDReload.Rows.Count > 0)
            {
                for (int i = 0; i < dtADDReload.Rows.Count; ++i)
                {
                    string[] strAs = { dtADDReload.Rows[i]["wi_sch_trsadjID"].ToString(),
                    dtADDReload.Rows[i]["wi_sch_trsadj_desc"].ToString(),
                    "$ " + dtADDReload.Rows[i]["wi_sch_trsadj_diff"].ToString()};
                    lvwWIschtoneyearorlessSummary.Items.Add(new ListViewItem(strAs));

                }
            }
            // 440 + 110 fills the 550 px list. Above four rows the amount column narrows to 92,
            // leaving 18 px for a vertical scroll bar without a horizontal one.
            if (lvwWIschtoneyearorlessSummary.Items.Count > 4) WI_schT_Elrevan.Width = 92;
            else WI_schT_Elrevan.Width = 110;
        }
        private void lvwWIschtoneyearorlessSummary_DoubleClick(object sender, EventArgs e)
        {

            // Same move as the Edit button. This handler reloads after disposing and does not
            // clear the tab-change flag.
            if (lvwWIschtoneyearorlessSummary.SelectedItems.Count == 1)
            {
                RALDEREXCaponeyearless a = new RALDEREXCaponeyearless("Edit", Convert.ToDecimal(lvwWIschtoneyearorlessSummary.SelectedItems[0].Text), 1);
                a.Location = new Point(0, 1);
                this.Parent.Controls.Add(a);
                this.Parent.Controls["RALDEREXSheduleT"].Dispose();
                ReloadWIlessthenoneyearSummary();
            }
        }
        #endregion
        #region Schedule T - Capital Assets More than One year
        private void cmdOltcaponeyearADDAdd_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // Opens the same detail page as the one-year-or-less Add, with type 2 so the new
                // row lands in the over-one-year list.
                RALDEREXCaponeyearless a = new RALDEREXCaponeyearless("Add", 0, 2);
                a.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(a);
                this.Parent.Controls["RALDEREXSheduleT"].Dispose();
            }

        }
        private void cmdOltcaponeyearADDEdit_Click(object sender, EventArgs e)
        {
            if (lvwWIschtoneyearSummary.SelectedItems.Count == 1)
            {
                RALDEREXCaponeyearless a = new RALDEREXCaponeyearless("Edit", Convert.ToDecimal(lvwWIschtoneyearSummary.SelectedItems[0].Text), 2);
                a.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(a);
                this.Parent.Controls["RALDEREXSheduleT"].Dispose();
            }
        }
        private void cmdOltcaponeyearADDDelete_Click(object sender, EventArgs e)
        {
            if (lvwWIschtoneyearSummary.SelectedItems.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal decSelectedID;
                    if (decimal.TryParse(lvwWIschtoneyearSummary.SelectedItems[0].Text, NumberStyles.Number, CultureInfo.InvariantCulture, out decSelectedID))
                        XMLConnect.XMLQuery("delete from wi_sch_trsadj where wi_sch_trsadjID='" + decSelectedID.ToString(CultureInfo.InvariantCulture) + "' and wi_sch_trsadj_type=2");
                    CalculateRefundMeter();
                    ReloadWImorethenoneyearSummary();
                }
            }

        }
        private void lvwWIschtoneyearSummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWIschtoneyearSummary.SelectedItems.Count == 1)
            {
                RALDEREXCaponeyearless a = new RALDEREXCaponeyearless("Edit", Convert.ToDecimal(lvwWIschtoneyearSummary.SelectedItems[0].Text), 2);
                a.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(a);
                this.Parent.Controls["RALDEREXSheduleT"].Dispose();
            }
        }

        /// <summary>
        /// Same rebuild as the type 1 list, for type 2 rows.
        /// </summary>
        private void ReloadWImorethenoneyearSummary()
        {
            lvwWIschtoneyearSummary.Items.Clear();
            DataTable dtADDReload = XMLConnect.XMLQuery("select wi_sch_trsadjID,wi_sch_trsadj_desc,wi_sch_trsadj_diff from wi_sch_trsadj where wi_sch_trsadj_type =2");
            if (dtADDReload.Rows.Count > 0)
            {
                for (int i = 0; i < dtADDReload.Rows.Count; ++i)
                {
                    string[] strAs = { dtADDReload.Rows[i]["wi_sch_trsadjID"].ToString(),
                    dtADDReload.Rows[i]["wi_sch_trsadj_desc"].ToString(),
                    "$ " + dtADDReload.Rows[i]["wi_sch_trsadj_diff"].ToString()};
                    lvwWIschtoneyearSummary.Items.Add(new ListViewItem(strAs));

                }
            }
            // With three columns, iLastCol is 2, the amount column. It is resized by the same
            // 4-row rule as the other list.
            int iLastCol = lvwWIschtoneyearSummary.Columns.Count - 1;
            if (lvwWIschtoneyearSummary.Items.Count > 4) lvwWIschtoneyearSummary.Columns[iLastCol].Width = 92;
            else lvwWIschtoneyearSummary.Columns[iLastCol].Width = 110;
        }
        #endregion
        #region Save and calculate

        #region Save Values
        private void VerifyAndSaveCustomerInfo()
        {
            // Runs before any write, so each save starts from a cleared error state.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                if (rdoWiSchTrsInd.Value.ToString() == "1")
                {
                    // With Yes, the update rewrites the indicator on the rows wi_sch_trs already
                    // holds. The update has no WHERE clause, so it applies to every row.
                    string strSQL = "update wi_sch_trs set";
                    strSQL += " wi_sch_trs_ind              ='" + rdoWiSchTrsInd.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strSQL);
                }
                else
                {
                    // With No, the indicator and every adjustment row of both types are deleted,
                    // so both lists come back empty on the next load.
                    XMLConnect.XMLQuery("delete from wi_sch_trs");
                    XMLConnect.XMLQuery("delete from wi_sch_trsadj");
                }
                //maintain session for  back
                XMLConnect.manageSessionHistory("INSERT", this.Name,"WI");
               // Runs only after the writes and the history entry, so the meter reflects the saved
               // data.
               CalculateRefundMeter();
            }
        }
        #endregion
        
        #region Validate inputs
        private void ValidateInputs(string strCheckName)
        {
            // The only step here is the reset. The callers' !blnErrFlag checks read this value.
            blnErrFlag = false; //Reset ErrorFlag
        }
        #endregion
        #endregion
        #region ContextMenu Handler
        //Context Menu Help click handler
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQLinks, strFAQLink;
            strFAQLink = "";
            // Uses the focused control's Tag, or its parent's. The two lists both carry
            // "FAQWISCHTDE1".
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "") strFAQLinks = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "") strFAQLinks = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                else strFAQLinks = strFAQLink;
                if (strFAQLinks != "")
                {
                    DataTable dtFAQLinks = new DataTable();
                    dtFAQLinks.Columns.Add("FileName");
                    frmHelpShow contxMenu;
                    // A Tag with several entries is split on '#': "A#B" becomes two rows, "A" and
                    // "B", and a Tag without '#' becomes one row.
                    if (strFAQLinks.IndexOf('#') == -1)
                        dtFAQLinks.Rows.Add(strFAQLinks);
                    else
                    {
                        string[] FAQList = strFAQLinks.Split('#');
                        for (int idx = 0; idx < FAQList.Length; ++idx)
                        {
                            dtFAQLinks.Rows.Add(FAQList[idx]);
                        }
                    }
                    contxMenu = new frmHelpShow("WI", getAllFAQInfo(), "29001305");
                       // The dialog shown is the one built from the focused control's links.
                       contxMenu = new frmHelpShow("WI", dtFAQLinks);
                    contxMenu.ShowDialog();
                }
            }
        }
        //Save button click that initiates the Save functionality
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focusing the button first lets the control that had focus finish its leave and
            // validation events before the save, as a real click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        //Back Button click handler that initiates the Back functionality
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Same gate as the constructor's, so cmdJALVOTIXBack exists when it is fetched by
            // name.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton btnJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(btnJALVOTIXBack, e);
            }
        }
        //Help click hander that displays the FAQ links
        private void cmdHelp_Click(object sender, EventArgs e)
        {
             frmHelpShow objFrmHelp = new frmHelpShow("WI", getAllFAQInfo(), "29001305");

            objFrmHelp.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table with one row, the same value cmdHelp_Click passes as
        /// its third argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtAllFAQinfo = new DataTable();
            dtAllFAQinfo.Columns.Add("FileName");
            //add all the faq links of the page into datatable
            dtAllFAQinfo.Rows.Add("29001305");
            return dtAllFAQinfo;
        }
        #endregion   
        private void CalculateRefundMeter()
        {
            // Needs lblRefundMeterEvent three parent levels up. At another nesting depth the
            // lookup returns null and the next line throws. Setting Location is the only action
            // taken here.
            Control lblRefundEvent = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRefundEvent.Location = new Point(400, 23);
        }
        #region DefaultTheme
        public void ApplyTheme()
        {
            // Each button has its own Appearance object from the designer, so setting BackColor2
            // on one leaves the others unchanged.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblclaimSheduleT.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOltoneADDEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOltcaponeyearADDDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOltcaponeyearADDEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOltcaponeyearADDAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWIschtoneyearSummary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJalvotixOtherADDDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOltcaponeyearlessADDEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOltcaponeyearlessAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWIschtoneyearorlessSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry. The check further down reacts only if a call made later in this
            // method sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
             
            // A tab change, navigation link or closing return all trigger an auto-save. The nav
            // flag is cleared during the save and then set to true whatever it was before, so the
            // prompt check below sees it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {//Back-end error validation and Auto-Save
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {//Back-end application logic algorithm
                // Runs after the auto-save, so it works on the stored values.
                OLTSTFunctions.STWIVerfiyDet();
            }

            // The prompt appears when the return is closing, or when there is an error and
            // navigation was by link. If bypass is allowed after the warning, the error is
            // dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {//Error Msg Prompt
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNor frmWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back move always clears the error, so the control is always disposed below.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag)
            {
                // Passes this page's error state to the rest of the program through a static flag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;

            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // When the block flag was set during this call, the tax summary is recorded in
                // history and the back handler runs. That handler skips its own dispose because
                // the flag is set.
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary","WI");
                cmdJALVOTIXBack_Click(new object(),new EventArgs());
            }
            // While an error stands, components and base.Dispose are skipped. The control stays in
            // its parent and on screen for the user to correct.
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
                BraneNo.gblnIsBackClicked = false; //patch 28-feb-19
            }
            
        }
        #endregion
    }
}
