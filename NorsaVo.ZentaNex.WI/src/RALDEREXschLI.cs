/*
 * Drives the Wisconsin Schedule LI entry screen. The constructor reads the single wi_sch_li row
 * and the wi_sch_entity_det rows tagged 'wi_lowinc_house_crdt' into the controls, then wires the
 * buttons and the context menu. Every path that leaves the screen (Save & Continue, Add, Edit,
 * double-click) first runs VerifyAndSaveCustomerInfo. It then adds the next screen to Parent and
 * disposes this control. Shared state lives in the static BraneNo flags, and blnErrFlag decides
 * whether a save counts as successful. The Yes/No option set controls whether pnlSCHLI is shown
 * and whether saving writes or deletes the schedule data.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXschLI : UserControl
    {
        public RALDEREXschLI()
        {
            // The designer controls must exist before ApplyTheme recolours them and before the
            // data load below fills them.
            InitializeComponent();
            ApplyTheme();

            // Fixes the size to the 601 by 452 layout that the designer and the next-page code
            // both use.
            this.Width = 601;
            this.Height = 452;

            // Set before the load so that any exception stored below is logged under this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu JALVOTIXFedCtxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXFedCtxtMenuStrip = JALVOTIXFedCtxtMenu.GenerateIndivContextMenu();
            ContextMenuStrip = JALVOTIXFedCtxtMenuStrip;
            // The menu is shared with other screens, so items are looked up by name; a missing
            // name would make the indexer return null and this line would throw.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // The region name is part of the logged exception record, so this marks errors raised
            // during the initial read.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Populate control data from db
                strSqlQuery = "select wi_sch_li_ind,wi_sch_li_tax_cdt,wi_sch_li_carryovr from wi_sch_li";
                dtResData = XMLConnect.XMLQuery(strSqlQuery);
                // Only the first row is read. With no rows, the designer defaults stay in place:
                // No selected and both amounts "0".
                if (dtResData.Rows.Count > 0)
                {
                    // An empty indicator leaves CheckedIndex at its designer value 1, which is No.
                    if (dtResData.Rows[0]["wi_sch_li_ind"].ToString() != "")
                        rdoWiSchLIInd.Value = dtResData.Rows[0]["wi_sch_li_ind"].ToString();
                    txtWiLiTaxCdt.JALVOTIXText = dtResData.Rows[0]["wi_sch_li_tax_cdt"].ToString();
                    txtWiLiCarryOver.JALVOTIXText = dtResData.Rows[0]["wi_sch_li_carryovr"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // Fills the entity list before ShowControls decides whether the panel holding it is
            // visible.
            ReloadWISchEntitySummary();

            // Runs explicitly because ValueChanged is only hooked further down, so setting Value
            // during the load does not trigger it.
            ShowControls();

            // Characters 5 and 6 of the control name are taken as the state code. For RALDEREXschLI
            // that is "WI", so renaming the control changes this lookup.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button is created at run time, so ShowControls and the back context
                // menu find it by the name "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the new button on the same row as Save & Continue, whose Y position is 406
                // from the designer.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Hooked after the load, so only user changes to Yes/No re-run ShowControls.
            rdoWiSchLIInd.ValueChanged += new EventHandler(rdoWiSchEITInd_ValueChanged);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);

            lvwWIschEntityDet.DoubleClick += new EventHandler(lvwWIschEntityDet_DoubleClick);
            cmdWISchEntityAdd.Click += new System.EventHandler(cmdWISchEntityAdd_Click);
            cmdWISchEntityEdit.Click += new System.EventHandler(cmdWISchEntityEdit_Click);
            cmdWISchEntityDelete.Click += new System.EventHandler(cmdWISchEntityDelete_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

        }

        /// <summary>
        /// Shows or hides the Schedule LI panel whenever the Yes/No choice changes.
        /// </summary>
        private void rdoWiSchEITInd_ValueChanged(object sender, EventArgs e)
        {
            ShowControls();
        }

        /// <summary>
        /// Swaps this screen for the one recorded before it in the WI session history, then removes
        /// this screen.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the previous screen's details; element 1 is passed to
            // getEqualPageObject as the page key. An empty array skips re-adding a screen.
            string[] strPrevScreenDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (strPrevScreenDetails.Length > 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl ScreenBackObj = (UserControl)RALDEREXFlowNav.getEqualPageObject(strPrevScreenDetails[1]);
                ScreenBackObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ScreenBackObj);
            }


            // While gblnVerifySTCalBlockEvent is set, this screen is not disposed and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // This control is found in its parent by its own Name, so the name must stay
                // unique among the parent's controls.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves, then replaces this screen with the credit page returned for the key 176. It stays
        /// on this screen when blnErrFlag is set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (blnErrFlag == false)
            {
                UserControl zentaNex = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(176);
                zentaNex.Location = new System.Drawing.Point(0, 1);
                zentaNex.Size = new System.Drawing.Size(601, 452);
                // The next page is added before Dispose, because this control's Parent can no
                // longer be reached after it is disposed.
                this.Parent.Controls.Add(zentaNex);
                this.Parent.Controls[this.Name].Dispose();
            }

        }

        /// <summary>
        /// Records this screen in the WI session history and then writes the page's state. Choosing
        /// No ("0") removes the wi_sch_li row and every entity row for this credit. Choosing Yes
        /// updates the stored row from the text boxes.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Clears blnErrFlag, so within this method only a failed update sets it back to true.
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI"); // Session Tracking 
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // Yes is the item with DataValue "1" and No is "0". Deleting both tables means a
                // later Yes starts with no entities listed.
                if (rdoWiSchLIInd.Value.ToString() == "0")
                {
                    XMLConnect.XMLQuery("delete from wi_sch_li");
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_lowinc_house_crdt'");
                }
                else
                {
                    try
                    {
                        // The update has no where clause, so it writes to every row in wi_sch_li,
                        // which the load code treats as a single row. If that row does not exist
                        // yet, the update adds it.
                        strQueryClause = "update wi_sch_li set";
                        // Single quotes are doubled so that text such as O'Neil stays inside the
                        // SQL string literal. A null text is written as an empty string.
                        strQueryClause += " wi_sch_li_tax_cdt='" + (txtWiLiTaxCdt.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        strQueryClause += ",wi_sch_li_carryovr='" + (txtWiLiCarryOver.JALVOTIXText ?? "").Replace("'", "''") + "'";
                        strQueryClause += ",wi_sch_li_ind='" + Convert.ToString(rdoWiSchLIInd.Value).Replace("'", "''") + "'";
                        XMLConnect.XMLQuery(strQueryClause);

                    }
                    catch (Exception ex)
                    {
                        // Setting the flag stops the caller from leaving the screen, but
                        // CalculateRefundMeter below still runs.
                        blnErrFlag = true;
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

                    }

                }
                CalculateRefundMeter();
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        /// <summary>
        /// Saves the page, then opens the entity detail screen in Add mode with id 0 for the
        /// 'wi_lowinc_house_crdt' table, replacing this screen.
        /// </summary>
        private void cmdWISchEntityAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                RALDEREXEntityDet zentaNex = new RALDEREXEntityDet("Add", 0, "SCHLI", "wi_lowinc_house_crdt", "Wisconsin State Schedule LI");
                zentaNex.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(zentaNex);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdWISchEntityEdit_Click(object sender, System.EventArgs e)
        {
            // Edit needs exactly one selected row; with none selected the click does nothing.
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    // SelectedItems[0].Text is the first column, the wi_sch_entity_detID from the
                    // zero-width column. It is converted to decimal for the detail screen, and a
                    // non-numeric id would throw FormatException here.
                    RALDEREXEntityDet zentaNex = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SCHLI", "wi_lowinc_house_crdt", "Wisconsin State Schedule LI");
                    zentaNex.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(zentaNex);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Saves the page, asks for confirmation, and deletes the selected entity row by its id. It
        /// then refreshes the refund meter and the list.
        /// </summary>
        private void cmdWISchEntityDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew talsaNorObj = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?",2);
                talsaNorObj.ShowDialog();
                // The dialog reports the user's answer through the static flag
                // gblnWarningConfirmInd, not through a return value.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + lvwWIschEntityDet.SelectedItems[0].Text.Replace("'", "''") + "'");
                    CalculateRefundMeter();
                    ReloadWISchEntitySummary();
                }
            }
        }
        /// <summary>
        /// Rebuilds the list from wi_sch_entity_det rows for 'wi_lowinc_house_crdt'. Columns are
        /// id, name, FEIN and amount. For example, a stored amount 1500 shows as "$ 1500".
        /// </summary>
        public void ReloadWISchEntitySummary()
        {
            string[] strarrryEntityDetails;
            // Only items are cleared, so column widths set earlier carry over to the next reload.
            lvwWIschEntityDet.Items.Clear();
            DataTable DataEntityDetails = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_lowinc_house_crdt'");
            if (DataEntityDetails.Rows.Count > 0)
            {
                for (int i = 0; i < DataEntityDetails.Rows.Count; i++)
                {
                    strarrryEntityDetails = new String[] { DataEntityDetails.Rows[i]["wi_sch_entity_detID"].ToString(), DataEntityDetails.Rows[i]["wi_sch_entityname"].ToString(), DataEntityDetails.Rows[i]["wi_sch_fein"].ToString(), "$ " + DataEntityDetails.Rows[i]["wi_sch_amount"].ToString() };
                    lvwWIschEntityDet.Items.Add(new ListViewItem(strarrryEntityDetails));
                }

                // With five or more rows, the amount column narrows by 18 pixels, for example from
                // 110 to 92.
                if (lvwWIschEntityDet.Items.Count > 4)
                {
                    lvwWIschEntityDet.Columns[lvwWIschEntityDet.Columns.Count - 1].Width = lvwWIschEntityDet.Columns[lvwWIschEntityDet.Columns.Count - 1].Width - 18;
                }
            }
        }

        /// <summary>
        /// Same path as the Edit button: save, stop if blnErrFlag is set, then open the selected
        /// entity in Edit mode.
        /// </summary>
        private void lvwWIschEntityDet_DoubleClick(object sender, EventArgs e)
        {
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag)
                    return;
                RALDEREXEntityDet zentaNex = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SCHLI", "wi_lowinc_house_crdt", "Wisconsin State Schedule LI");
                zentaNex.Location = new System.Drawing.Point(0, 1);

                // The edit screen is added before this control is disposed, because Parent is gone
                // after Dispose. Like the Edit button, this path saves the page first,
                // so changes to the credit and carryover are kept.
                this.Parent.Controls.Add(zentaNex);
                this.Parent.Controls[this.Name].Dispose();
                ReloadWISchEntitySummary();
            }
        }
        /// <summary>
        /// Shows help for the focused control. Its Tag holds one FAQ file name, or several joined
        /// by '#'. For example, "A#B" becomes two rows, A and B. A control with an empty Name uses
        /// its parent's Tag instead.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string sActVCtrlTag = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    sActVCtrlTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    sActVCtrlTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (sActVCtrlTag != "")
                {
                    DataTable dtJalvotixQnList = new DataTable();
                    dtJalvotixQnList.Columns.Add("FileName");
                    if (sActVCtrlTag.IndexOf('#') != -1)
                    {
                        string[] strArrryQns = sActVCtrlTag.Split(new char[] { '#' });
                        for (int i = 0; i < strArrryQns.Length; i++)
                        {
                            dtJalvotixQnList.Rows.Add(new object[] { strArrryQns[i] });
                        }//for ends
                    }
                    else
                        dtJalvotixQnList.Rows.Add(new object[] { sActVCtrlTag });
                    frmHelpShow frmhelpZentaNex;
                    frmhelpZentaNex = new frmHelpShow("WI", getAllFAQInfo(), "1000023");
                    // The dialog that is shown is built from the focused control's FAQ list.
                    frmhelpZentaNex = new frmHelpShow("WI", dtJalvotixQnList);
                    frmhelpZentaNex.ShowDialog();
                }//if (sActVCtrlTag != "")
            }//if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
        }//void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)

        /// <summary>
        /// Same as pressing Save &amp; Continue; focusing the button first moves focus off any
        /// field being edited.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Runs Add only while its button is enabled.
        /// </summary>
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdWISchEntityAdd.Enabled == true)
            {
                cmdWISchEntityAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdWISchEntityEdit.Enabled == true)
            {
                cmdWISchEntityEdit_Click(sender, e);
            }
        }


        /// <summary>
        /// Deletes entities from the list. With exactly one row, a confirmation removes it. With
        /// more rows, a picker lets the user choose which ones to remove. With no rows, nothing
        /// happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwWIschEntityDet.Items.Count == 1)
            {
                talsaNorNew talsaNorObj = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?",2);
                talsaNorObj.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel;
                    strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int i = 0; i < lvwWIschEntityDet.Items.Count; i++)
                    {
                        strcolRecIDtoDel.Add(lvwWIschEntityDet.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwWIschEntityDet.Items.Count > 1)
            {
                DataTable dtcolRecdata = new DataTable("PickRecForDel");
                dtcolRecdata.Columns.Add("RecDesc");
                dtcolRecdata.Columns.Add("AddiInfo");
                dtcolRecdata.Columns.Add("UniqueID");
                // The first row holds the "Entity Name" header text and an empty id, ahead of one
                // row per entity with name, FEIN and id.
                dtcolRecdata.Rows.Add(new object[] { lblLvwoneyearorless.Text, lblLvwoneyearorless.Text, "" });
                for (int i = 0; i < lvwWIschEntityDet.Items.Count; i++)
                {
                    dtcolRecdata.Rows.Add(new object[] { lvwWIschEntityDet.Items[i].SubItems[1].Text.Trim(), lvwWIschEntityDet.Items[i].SubItems[2].Text.Trim(), lvwWIschEntityDet.Items[i].SubItems[0].Text.Trim() });
                }
                frmMultiEntryDelete frmMED = new frmMultiEntryDelete("WI", "WI -Schedule LI", false, dtcolRecdata);
                frmMED.ShowDialog();

                // gstrcolSelectedRecID holds the ids the user picked; an empty collection means
                // nothing is deleted.
                if (frmMED.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmMED.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each id only within the 'wi_lowinc_house_crdt' rows, then reloads the list once.
        /// An empty collection leaves both the data and the list untouched.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + (strcolRecIDtoDel[i] ?? "").Replace("'", "''") + "' and wi_entity_table_name='wi_lowinc_house_crdt'");
                }
                ReloadWISchEntitySummary();
            }//if (strcolRecIDtoDel.Count > 0)
        }

        /// <summary>
        /// Repeats the check the constructor used when it created the back button, so the lookup by
        /// name finds a button.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton butt = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                butt.Focus();
                cmdJALVOTIXBack_Click(butt, e);
            }
        }
        /// <summary>
        /// Opens WI help for the whole screen, using the same single FAQ key that getAllFAQInfo
        /// returns.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow frmHelpState = new frmHelpShow("WI", getAllFAQInfo(),"1000023");
            frmHelpState.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column FileName table in the shape frmHelpShow takes, holding the single
        /// entry "1000023".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtJalvotixQnList = new DataTable();
            dtJalvotixQnList.Columns.Add("FileName");            
            dtJalvotixQnList.Rows.Add(new object[] { "1000023" });
            return dtJalvotixQnList;
        }
        /// <summary>
        /// Moves a control named lblRefundMeterEvent that sits three parent levels up. This screen
        /// must therefore be hosted at least that deep, next to that control, or the call throws
        /// NullReferenceException.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
        }
        #region Methods
        /// <summary>
        /// Index 0 is Yes: the panel is shown. Otherwise the panel is hidden and Save &amp;
        /// Continue goes back to 414,406. In both cases any run-time back button is moved to the
        /// save button's row.
        /// </summary>
        public void ShowControls()
        {
            if (rdoWiSchLIInd.CheckedIndex == 0)
            {
                pnlSCHLI.Visible = true;
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton butt = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                        butt.Location = new System.Drawing.Point(butt.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }

            }
            else
            {

                pnlSCHLI.Visible = false;
                this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
                lblTmpHeightCtrl.Visible = false;
                for (int i = 0; i < this.Controls.Count; i++)
                {
                    if (this.Controls[i].Name == "cmdJALVOTIXBack")
                    {
                        Infragistics.Win.Misc.UltraButton butt = (Infragistics.Win.Misc.UltraButton)this.Controls[i];
                        butt.Location = new System.Drawing.Point(butt.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    }
                }

            }
        }
        #endregion

        /// <summary>
        /// Under any theme other than "DEFAULT", recolours the list, the headings and the gradient
        /// end of each button with PribeNia's colour. The designer colours stay under the default
        /// theme.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdWISchEntityDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchEntityEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchEntityAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWIschEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
                label11.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherAdj.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
