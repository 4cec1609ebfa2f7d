/*
 * Backs the "Schedule RT" page of the WI flow. It loads the saved yes/no answer from wi_form1,
 * shows or hides the expense panel to match, and lists the type 1 rows of wi_sch_rtexp in a list
 * view whose hidden first column holds each row ID. Add, Edit, Delete, the right-click menu and
 * Save & Continue all work on that list and that answer. Leaving the page always follows the same
 * order: build the next page, add it to the parent, then dispose this control by name. Error state
 * is shared through blnErrFlag, which the save routine clears and sets, and the buttons read
 * afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleRT : UserControl
    {
        #region Local variables
        /// <summary>
        /// Set by ValidateInputs and by a failed update in verifyAndSaveCustomerInfo, and checked
        /// by Save &amp; Continue and Add before they leave the page.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Filled from wi_form1 through BraneNo.FormatAmount when Save &amp; Continue succeeds.
        /// </summary>
        double wi_non_resi_ind = 0, wi_part_resi_ind = 0;
        #endregion

        #region Controller
        public RALDEREXScheduleRT()
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme writes into the
            // Appearance objects the designer assigns.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;

            // CSC-21-001 Add right-click menu
            BraneNo.gstrControlName = this.Name; // Required for JALVOTIXFedContextMenu event
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip OLTstrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = OLTstrip;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // CSC-21-001 Add right-click menu END
            
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // The stored answer is applied only when the column is non-empty; otherwise the
                // designer default (CheckedIndex 1, value "0", " No") stays.
                DataTable dt = XMLConnect.XMLQuery("Select wi_schRT_ind from wi_form1");
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["wi_schRT_ind"].ToString() != "") this.rdoWISchRTInd.Value = dt.Rows[0]["wi_schRT_ind"].ToString();

                }


            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }

            // The list is filled even while the answer is No; the panel is only hidden, not
            // emptied.
            reloadWISchRTSummary();


            // Event for action
            this.rdoWISchRTInd.ValueChanged += new EventHandler(rdoWISchRTInd_ValueChanged);
            // The handler is attached after the stored answer is set, so this explicit call is
            // what first syncs panel visibility with the loaded value.
            dynamicAllow();
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.lvwWIschRT.DoubleClick += new EventHandler(lvwWIschRT_DoubleClick);
            this.cmdWISchRTAdd.Click += new EventHandler(cmdWISchRTAdd_Click);
            this.cmdWISchRTEdit.Click += new EventHandler(cmdWISchRTEdit_Click);
            this.cmdWISchRTDelete.Click += new EventHandler(cmdWISchRTDelete_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // With the designer Name "RALDEREXScheduleRT", Substring(5, 2) passes "RE" to decide
            // whether a back button is added.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // The built button keeps its own X but is aligned vertically with Save & Continue,
                // at Y 406.
                cmdBack.Location = new Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element [1] of the retrieved history is taken as the name of the page to rebuild.
            string[] strBackArray = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (strBackArray.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl uControl = (UserControl)RALDEREXFlowNav.getEqualPageObject(strBackArray[1]);
                uControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uControl);
            }

            // When the block flag is set, this page stays in place and gblnIsBackClicked stays
            // true.
            if(BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }            
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving runs first; if it fails, blnErrFlag stays true and the page does not move.
            verifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // LARGESCREENSHOT-2 START
                DataTable dt = XMLConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind from wi_form1");
                if (dt.Rows.Count > 0)
                {
                    wi_non_resi_ind = BraneNo.FormatAmount(dt.Rows[0]["wi_non_resi_ind"].ToString());
                    wi_part_resi_ind = BraneNo.FormatAmount(dt.Rows[0]["wi_part_resi_ind"].ToString());
                }
                // LARGESCREENSHOT-2 END


                if (((string)this.rdoWISchRTInd.Value).ToString() == "1")
                {
                    RALDEREXScheduleRT2 objSchRT2 = new RALDEREXScheduleRT2();
                    objSchRT2.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(objSchRT2);
                    // The next page is added before this one is disposed, so the parent is never
                    // left empty; nothing on this control should be touched after Dispose.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    RALDEREXScheduleRT1 objAdditionalInfo = new RALDEREXScheduleRT1();
                    objAdditionalInfo.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = true;
                    this.Parent.Controls.Add(objAdditionalInfo);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void verifyAndSaveCustomerInfo()
        {
            // Clears blnErrFlag, so an error left over from an earlier click does not block this
            // save.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // On Yes only the indicator is written. On No the indicator is set to 0 and
                    // every row of wi_sch_rt and wi_sch_rtexp is deleted, not only type 1 rows.
                    if (((string)this.rdoWISchRTInd.Value).ToString() == "1")
                    {
                        string strupdatequery = "update wi_form1 set";
                        strupdatequery = strupdatequery + " wi_schRT_ind              ='" + ((string)this.rdoWISchRTInd.Value).ToString() + "'";
                    
                        XMLConnect.XMLQuery(strupdatequery);
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update wi_form1 set wi_schRT_ind = 0");
                        XMLConnect.XMLQuery("delete from wi_sch_rt");
                        XMLConnect.XMLQuery("delete from wi_sch_rtexp");

                    }
                }
                catch (Exception exc)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
                // History is recorded even when an update query threw, because the catch does not return
                // and falls through.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                calculateRefundMeter();
            }
        }
        private void dynamicAllow()
        {

            // The cast assumes Value holds a string; the designer items supply "1" and "0".
            if (((string)this.rdoWISchRTInd.Value).ToString() == "1")
                this.pnlWISchRT.Visible = true;
            else
                this.pnlWISchRT.Visible = false;


        }
        private void rdoWISchRTInd_ValueChanged(object sender, EventArgs e)
        {
            dynamicAllow();
        }

        /// <summary>
        /// No checks are made, so after this call blnErrFlag is always false; only a failed update
        /// can set it.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Switch for this page not needed since there are no optional fields, apart from the NO selection. No accesscontrolslist required for this region.
            blnErrFlag = false;
        }

     
        private void cmdWISchRTAdd_Click(object sender, EventArgs e)
        {
            // Zero is passed as the ID for a new entry, and the last argument 1 matches the
            // wi_schrt_type = 1 filter used by this list. The page's answer is saved first.
            verifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                RALDEREXSchRTInfo frmWISchRTInfoAdd = new RALDEREXSchRTInfo("Add", 0,1);
                frmWISchRTInfoAdd.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(frmWISchRTInfoAdd);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdWISchRTEdit_Click(object sender, EventArgs e)
        {
            // Edit acts only on exactly one selected row; MultiSelect is false, so that means any
            // selection.
            if (lvwWIschRT.SelectedItems.Count == 1)
            {
                // The row ID comes from the zero-width first column and is converted to decimal; 1
                // is the same schedule type used by the list query.
                RALDEREXSchRTInfo frmWISchRTInfoEdit = new RALDEREXSchRTInfo("Edit", Convert.ToDecimal(lvwWIschRT.SelectedItems[0].Text),1);
                frmWISchRTInfoEdit.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(frmWISchRTInfoEdit);
                this.Parent.Controls[this.Name].Dispose();
            }
            
        }

        private void cmdWISchRTDelete_Click(object sender, EventArgs e)
        {
            if (lvwWIschRT.SelectedItems.Count == 1)
            {
                // The dialog reports the user's answer through BraneNo.gblnWarningConfirmInd, read
                // just below.
                talsaNorNew objtalsaNorNew = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // Single quotes in the ID are doubled before it is placed inside the quoted
                    // literal.
                    XMLConnect.XMLQuery("delete from wi_sch_rtexp where wi_sch_rtexpID='" + lvwWIschRT.SelectedItems[0].Text.Replace("'", "''") + "'and wi_schrt_type = 1");
                    calculateRefundMeter();
                    reloadWISchRTSummary();
                }
            }
        }

        private void reloadWISchRTSummary()
        {
            // The list is cleared and rebuilt from the table on each call, so it always shows only
            // what is currently stored.
            lvwWIschRT.Items.Clear();
            DataTable dtsum = XMLConnect.XMLQuery("select wi_sch_rtexpID,wi_schrt_name,wi_schrt_elrevan from wi_sch_rtexp where wi_schrt_type = 1");
            if (dtsum.Rows.Count > 0)
            {
                for (int i = 0; i < dtsum.Rows.Count; i++)
                {
                    String[] strSummaryRow = new String[3];
                    strSummaryRow[0] = dtsum.Rows[i]["wi_sch_rtexpID"].ToString();
                    strSummaryRow[1] = dtsum.Rows[i]["wi_schrt_name"].ToString();
                    // Each amount is shown as "$ " plus the stored text, with no number formatting
                    // applied.
                    strSummaryRow[2] = "$ " + dtsum.Rows[i]["wi_schrt_elrevan"].ToString();
                    lvwWIschRT.Items.Add(new ListViewItem(strSummaryRow));
                }
            }
            // With more than four rows, the last (amount) column is narrowed by 18 pixels, e.g.
            // from the designer's 110 to 92.
            if (lvwWIschRT.Items.Count > 4)
            {
                int icolumncount = lvwWIschRT.Columns.Count - 1;
                lvwWIschRT.Columns[icolumncount].Width -= 18;
            }
        }

        private void lvwWIschRT_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWIschRT.SelectedItems.Count == 1)
            {
                // Same as Edit, except BraneNo.mblnStateTabChange is left as it is.
                RALDEREXSchRTInfo frmWISchRTInfoEdit = new RALDEREXSchRTInfo("Edit", Convert.ToDecimal(lvwWIschRT.SelectedItems[0].Text),1);
                frmWISchRTInfoEdit.Location = new Point(0, 1);
                this.Parent.Controls.Add(frmWISchRTInfoEdit);
                this.Parent.Controls[this.Name].Dispose();
                reloadWISchRTSummary();
            }
        }
        #endregion
        #region CSC-21-001 Right-click menu actions
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Menu actions only forward to a button handler while that button is enabled.
            if (this.cmdWISchRTAdd.Enabled)
            {
                cmdWISchRTAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdWISchRTEdit.Enabled)
            {
                cmdWISchRTEdit_Click(sender, e);
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button before the same handler as a real click runs, with the
            // button passed as sender.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // With one row, the user confirms in a simple dialog; with more, a picker lists the
            // rows; with none, nothing happens.
            if (lvwWIschRT.Items.Count == 1)
            {
                // Perform deletion of the only item
                talsaNorNew objtalsaNorNew = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolSelectedIDs = new System.Collections.Specialized.StringCollection();

                    for (int cnt = 0; cnt < lvwWIschRT.Items.Count; cnt++)
                    {
                        // SubItems[0] is the hidden ID column, so the collection holds row IDs
                        // rather than descriptions.
                        strcolSelectedIDs.Add(lvwWIschRT.Items[cnt].SubItems[0].Text.ToString().Trim());
                    }
                    actionOnDeleteRecord(strcolSelectedIDs);
                }
            }
            else if (lvwWIschRT.Items.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");

                // The first row is a header built from the "Description" label text, with an empty
                // UniqueID.
                dt.Rows.Add(new object[] { lblLvwoneyearorless.Text, lblLvwoneyearorless.Text, "" });

                for (int cnt = 0; cnt < lvwWIschRT.Items.Count; cnt++)
                {
                    // Columns map as description to RecDesc, "$ amount" text to AddiInfo and row
                    // ID to UniqueID.
                    dt.Rows.Add(new object[] { lvwWIschRT.Items[cnt].SubItems[1].Text.Trim(),
                                               lvwWIschRT.Items[cnt].SubItems[2].Text.Trim(),
                                               lvwWIschRT.Items[cnt].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete fMultiEntryDel = new frmMultiEntryDelete("WI", "WI -Schedule RT", false, dt);
                fMultiEntryDel.ShowDialog();
                // The picker returns the IDs the user chose; an empty collection means nothing is
                // deleted.
                if (fMultiEntryDel.gstrcolSelectedRecID.Count > 0)
                {
                    actionOnDeleteRecord(fMultiEntryDel.gstrcolSelectedRecID);
                }
            }
        }
        private void actionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int cnt = 0; cnt < strcolRecIDtoDel.Count; cnt++)
                {
                    // Each ID is deleted with its own query, still limited to type 1 rows; the
                    // list is reloaded once, after all deletes.
                    XMLConnect.XMLQuery("delete from wi_sch_rtexp where wi_sch_rtexpID='" + strcolRecIDtoDel[cnt].Replace("'", "''") + "' and wi_schrt_type = 1");
                }
                reloadWISchRTSummary();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is looked up by the name cmdJALVOTIXBack, so the built button
                // must carry that name for the cast and Focus call to work.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");

            // A help topic comes from the active control's Tag when that control has a name;
            // otherwise it comes from its parent's Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    // A Tag may hold several help file names joined by '#'; each piece becomes one
                    // row of the table passed to the dialog.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strHelp = strTag.Split('#');

                        for (int cnt = 0; cnt < strHelp.Length; cnt++)
                        {
                            dt.Rows.Add(new object[] { strHelp[cnt] });
                        }
                    }
                    else
                        dt.Rows.Add(new object[] { strTag });
                    //CSC-37-001 Start START
                    frmHelpShow objHelpfrmShow = new frmHelpShow("WI", getAllFAQInfo(), "236001166");
                    // The dialog that is shown is the one built from the topics of the active
                    // control.
                    objHelpfrmShow = new frmHelpShow("WI", dt);
                    //CSC-37-001 Start END
                    objHelpfrmShow.ShowDialog();
                }
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always opens the single fixed FAQ entry that getAllFAQInfo returns.
            frmHelpShow objHelpfrmShow = new frmHelpShow("WI", getAllFAQInfo(), "236001166");
            objHelpfrmShow.ShowDialog();

        }
        #endregion
        #region CSC-37-001 Changes Start
        public DataTable getAllFAQInfo()
        {
            // Returns a one-column, one-row table in the FileName shape frmHelpShow takes.
            DataTable FAQinfo = new DataTable();
            FAQinfo.Columns.Add("FileName");
            FAQinfo.Rows.Add(new object[] { "236001166" });
            return FAQinfo;
        }
       

        #endregion
        #region CSC-37-001 Changes End

        private void calculateRefundMeter()
        {
            // Assumes this page sits three parent levels below a container that holds a control
            // named lblRefundMeterEvent, which is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the designer's fixed color is replaced by
            // PribeNia's value on the headings, list text and button gradients.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblclaimSheduleT.ForeColor = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdWISchRTDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchRTEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchRTAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWIschRT.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
    }
}
