/*
 * Drives the Schedule CM screen. It loads a single wi_sch_cm row into a Yes/No option set and
 * three amount boxes, and lists the entity detail rows tagged 'wi_com_rehab_crdt'. The panel
 * holding the amounts and the list is shown only while the option value is "1". Every way of
 * leaving the screen (save, add, edit, double-click) first calls VerifyAndSaveCustomerInfo, which
 * sets the shared blnErrFlag that callers then read. Navigation always adds the next page to
 * Parent before disposing this control, because a disposed control is removed from its parent and
 * Parent becomes null.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXschCM : UserControl
    {
        #region Declarations

        /// <summary>
        /// Shared outcome of the last validate/save pass. ValidateInputs resets it to false on
        /// every call, and a failed update sets it to true; callers read it right after
        /// VerifyAndSaveCustomerInfo to decide whether to leave the screen.
        /// </summary>
        private Boolean blnErrFlag = false;
      
        public string testing = "";
        #endregion

        #region Constructor
        public RALDEREXschCM()
        {
            InitializeComponent();
           
            // Set before anything else so that every JALVOTIXStoreException call below, including
            // the one from the load, is logged against this screen's name.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objStrip = objContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = objStrip;
            // Only the help, save and back menu items get handlers here; the delete-screen item is
            // switched off.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

            // Region label used when logging a failure of the load query below;
            // VerifyAndSaveCustomerInfo replaces it with its own label before saving.
            BraneNo.gstrRegionName = "OLTCMRetrive";
            try
            {
                DataTable objDT = XMLConnect.XMLQuery("select wi_sch_cm_ind,wi_sch_cm_rehab_elrevan,wi_sch_cm_mor_com_elrevan,wi_sch_cm_com_oth_ent,wi_sch_cm_tot_conamt,wi_sch_cm_wrk_conamt,wi_sch_cm_rehap_name,wi_sch_cm_rehap_str,wi_sch_cm_rehap_cty,wi_sch_cm_rehap_st,wi_sch_cm_rehap_zip,wi_sch_cm_ent_name,wi_sch_cm_sign_mon,wi_sch_cm_sign_day,wi_sch_cm_termin_mon,wi_sch_cm_termin_day,wi_sch_cm_wrk_mon,wi_sch_cm_wrk_day,wi_sch_cm_wrk_year,wi_sch_cm_sign_year,wi_sch_cm_termin_year,wi_sch_cm_unusd_reh_crd from wi_sch_cm");
                // Only row 0 is read. Columns that come back blank keep the designer defaults:
                // indicator "No" (CheckedIndex 1, value "0") and amounts "0".
                if (objDT.Rows.Count > 0)
                {
                    if (objDT.Rows[0]["wi_sch_cm_ind"].ToString() != "")
                        rdoWISchCMInd.Value = objDT.Rows[0]["wi_sch_cm_ind"].ToString();

                    if (objDT.Rows[0]["wi_sch_cm_rehab_elrevan"].ToString() != "")
                        txtWiSchCMRehabElrevan.JALVOTIXText = objDT.Rows[0]["wi_sch_cm_rehab_elrevan"].ToString();

                    if (objDT.Rows[0]["wi_sch_cm_mor_com_elrevan"].ToString() != "")
                        txtWiSchCMMorcomElrevan.JALVOTIXText = objDT.Rows[0]["wi_sch_cm_mor_com_elrevan"].ToString();

                    if (objDT.Rows[0]["wi_sch_cm_unusd_reh_crd"].ToString() != "")
                        txtWiSchCMUnusdRehCrd.JALVOTIXText = objDT.Rows[0]["wi_sch_cm_unusd_reh_crd"].ToString();
                   
                }
            }
            catch (Exception exc)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            // Loads the entity rows even when the panel will be hidden, so they are already in
            // place if the user switches to Yes.
            ReloadWISchEntitySummary();

            // Called directly because the ValueChanged handler is attached only at the end of the
            // constructor, so setting rdoWISchCMInd.Value during the load did not update the
            // panel.
            DynamicAllow();

            // The control is named "RALDEREXschCM" in the designer, so Substring(5, 2) passes "RE"
            // to canShowBackButton.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the built button's X position and aligns it vertically with Save &
                // Continue at Y 406.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            lvwWIschEntityDet.DoubleClick += new System.EventHandler(this.lvwWIschEntityDet_DoubleClick);
            cmdWISchEntityAdd.Click += new System.EventHandler(this.cmdWISchEntityAdd_Click);
            cmdWISchEntityEdit.Click += new System.EventHandler(this.cmdWISchEntityEdit_Click);
            cmdWISchEntityDelete.Click += new System.EventHandler(this.cmdWISchEntityDelete_Click);
            cmdHelp.Click +=new System.EventHandler(this.cmdHelp_Click);
            rdoWISchCMInd.ValueChanged += new System.EventHandler(this.rdoWISchCMInd_ValueChanged);
        }
        #endregion

        #region Events

        private void rdoWISchCMInd_ValueChanged(object sender, System.EventArgs e)
        {
            DynamicAllow();
        }
        /// <summary>
        /// Shows the panel only for the exact string "1" (Yes). Any other value, including "0",
        /// hides it; the saved amounts are kept and not cleared.
        /// </summary>
        private void DynamicAllow()
        {
            if (rdoWISchCMInd.Value.ToString() == "1")
            {
                pnlComRehCrt.Visible = true;
            }
            else
            {
                pnlComRehCrt.Visible = false;
            }
        }
        /// <summary>
        /// Expects the sender to be the inner TextBox of an amount control. Its Parent.Name, for
        /// example "txtWiSchCMRehabElrevan", is the key ValidateInputs checks. Nothing is validated
        /// while gblnIsReturnClosing is set.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                TextBox obt = (TextBox)sender;
                ValidateInputs(obt.Parent.Name);
            }
        }
        /// <summary>
        /// Passes the combo's own name rather than a parent's. ValidateInputs acts only on "ALL"
        /// and "txtWiSchCMRehabElrevan", so other names just clear blnErrFlag.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor obt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(obt.Name);
            }
        }
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns the history entry for this screen; element 1 is read as the key of
            // the page to go back to.
            string[] strPage = XMLConnect.manageSessionHistory("RETRIEVE",this.Name, "WI");
            if ((strPage.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl newPage = (UserControl)RALDEREXFlowNav.getEqualPageObject(strPage[1]);
                newPage.Dock = DockStyle.Top;
                Parent.Controls.Add(newPage);
            }
            // While gblnVerifySTCalBlockEvent is set, this screen stays alive and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Navigation only proceeds when validation and the save both succeed. Yes opens the second
        /// CM page; No skips ahead through the credits flow.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                if (rdoWISchCMInd.Value.ToString() == "1")
                {
                    RALDEREXschCMPart2 obj = new RALDEREXschCMPart2();
                    obj.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(obj);
                    // Looks up this control by the literal designer name, which is the same as
                    // this.Name.
                    this.Parent.Controls["RALDEREXschCM"].Dispose();
                }
                else {
                    // 48 is passed to getNextCreditPage as this screen's position key. The new
                    // page is sized to match this control's 601 x 452.
                    UserControl newPage = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(48);
                    newPage.Location = new Point(0, 1);
                    newPage.Size = new Size(601, 452);
                    Parent.Controls.Add(newPage);
                    Parent.Controls[this.Name].Dispose();
                }

            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Validates all fields, records this screen in session history, then writes. Yes
        /// overwrites the amount columns; No removes the schedule row and every entity row tagged
        /// 'wi_com_rehab_crdt'.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // The history INSERT runs before the write, so the entry exists even if the update
                // below throws.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                BraneNo.gstrRegionName = "OLTCMUpdate";
                try
                {
                    if (rdoWISchCMInd.Value.ToString() == "1")
                    {
                        // The update has no WHERE clause, so every row in wi_sch_cm gets these
                        // values; the load reads only row 0.
                        string updQry = "update wi_sch_cm set";
                        updQry += " wi_sch_cm_ind    ='" + rdoWISchCMInd.Value.ToString() + "'";
                        updQry += ",wi_sch_cm_rehab_elrevan ='" + txtWiSchCMRehabElrevan.JALVOTIXText + "'";
                        updQry += ",wi_sch_cm_mor_com_elrevan ='" + txtWiSchCMMorcomElrevan.JALVOTIXText + "'";
                        updQry += ",wi_sch_cm_unusd_reh_crd ='" + txtWiSchCMUnusdRehCrd.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(updQry);
                    }
                    else {
                        DataTable objDT = XMLConnect.XMLQuery("delete from wi_sch_cm");
                        XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_entity_table_name='wi_com_rehab_crdt'");

                    }
                }
                catch (Exception exc)
                {
                    // A failed write is turned into a validation-style error, so callers stay on
                    // this screen.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
                // Still runs after a caught exception, because it sits outside the try and only
                // behind the validation check.
                CalculateRefundMeter();
            }
        }
       
        /// <summary>
        /// Only the first amount is range-checked. It fails when FormatAmount returns more than
        /// 500000: "500001" is flagged, "500000" passes. The error mark, colour and flag are reset
        /// before the test so that a corrected value clears them.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtWiSchCMRehabElrevan")
            {
                txtWiSchCMRehabElrevan.txtData.BackColor = Color.White;
                errSchCM.SetError(txtWiSchCMRehabElrevan, "");
                txtWiSchCMRehabElrevan.JALVOTIXErrorFlag = 0;
                if ((BraneNo.FormatAmount(txtWiSchCMRehabElrevan.JALVOTIXText) > 500000))
                {
                    errSchCM.SetError(txtWiSchCMRehabElrevan, "Enter the amount below 500000");
                    txtWiSchCMRehabElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWiSchCMRehabElrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

        }
        /// <summary>
        /// A new entity record gets id 0 and the 'wi_com_rehab_crdt' tag, so it shows up in this
        /// screen's list after the return.
        /// </summary>
        private void cmdWISchEntityAdd_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                RALDEREXEntityDet JALVOTIXEntityDet = new RALDEREXEntityDet("Add", 0, "SchCM", "wi_com_rehab_crdt", "Wisconsin State Schedule CM");
                JALVOTIXEntityDet.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(JALVOTIXEntityDet);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        private void cmdWISchEntityEdit_Click(object sender, System.EventArgs e)
        {
            // The first list column holds wi_sch_entity_detID (width 0, so hidden). Its text is
            // converted to decimal as the record id.
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                    RALDEREXEntityDet JALVOTIXEntityDet = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchCM", "wi_com_rehab_crdt", "Wisconsin State Schedule CM");
                    JALVOTIXEntityDet.Location = new Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(JALVOTIXEntityDet);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        private void cmdWISchEntityDelete_Click(object sender, System.EventArgs e)
        {
            // The confirmation is shown whatever the save outcome, and the delete matches the id
            // alone, without the table-name filter.
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew objfrmconf = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmconf.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + lvwWIschEntityDet.SelectedItems[0].Text + "'");
                    CalculateRefundMeter();
                    ReloadWISchEntitySummary();
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch. Columns are id (hidden), name, FEIN, and amount prefixed
        /// with "$ ".
        /// </summary>
        public void ReloadWISchEntitySummary()
        {
            lvwWIschEntityDet.Items.Clear();
            DataTable objDT = XMLConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_com_rehab_crdt'");
            if (objDT.Rows.Count > 0)
            {
                for (int i = 0; i < objDT.Rows.Count; i++)
                {
                    string[] arrWISummary = { objDT.Rows[i]["wi_sch_entity_detID"].ToString(), objDT.Rows[i]["wi_sch_entityname"].ToString(), objDT.Rows[i]["wi_sch_fein"].ToString(), "$ " + objDT.Rows[i]["wi_sch_amount"].ToString() };
                    lvwWIschEntityDet.Items.Add(new ListViewItem(arrWISummary));
                }
                // With more than four rows, the amount column is narrowed by 18 pixels, from 110
                // to 92. Widths are not restored on Clear, so each later reload with more than
                // four rows subtracts another 18.
                if (lvwWIschEntityDet.Items.Count > 4)
                {
                    int cnt = lvwWIschEntityDet.Columns.Count - 1;
                    lvwWIschEntityDet.Columns[cnt].Width = lvwWIschEntityDet.Columns[cnt].Width - 18;
                }
            }
        }

        private void lvwWIschEntityDet_DoubleClick(object sender, System.EventArgs e)
        {
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag == false)
                {
                RALDEREXEntityDet JALVOTIXEntityDet = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchCM", "wi_com_rehab_crdt", "Wisconsin State Schedule CM");
                JALVOTIXEntityDet.Location = new Point(0, 1);

                this.Parent.Controls.Add(JALVOTIXEntityDet);
                this.Parent.Controls[this.Name].Dispose();
                // Dispose has just run, so this reload happens only if the control is somehow
                // still alive.
                if (!this.IsDisposed)
                    ReloadWISchEntitySummary();
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFAQCntrName = "";
            // Uses the focused control's Tag when the control has a name, otherwise its parent's
            // Tag. A null Tag becomes "" through Convert.ToString, which means no help is shown.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "")
                    strFAQCntrName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQCntrName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if(strFAQCntrName != "")
                {
                    DataTable FAQFileNames = new DataTable();
                    FAQFileNames.Columns.Add("FileName");
                    // A Tag such as "A#B" becomes two file-name rows, "A" and "B"; a Tag without
                    // '#' becomes one row.
                    if (strFAQCntrName.IndexOf('#') != -1)
                    {
                        string[] strHelpfile = strFAQCntrName.Split('#');
                        for (int index = 0; index < strHelpfile.Length; index++)
                        {
                            FAQFileNames.Rows.Add(new object[] { strHelpfile[index] });

                        }
                    }
                    else
                        FAQFileNames.Rows.Add(new object[] { strFAQCntrName });

                frmHelpShow objshow = new frmHelpShow("WI", getAllFAQInfo(), "20111179");
                frmHelpShow objFAQ = new frmHelpShow("WI", FAQFileNames);
                objFAQ.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Focuses the button first so that any pending focus-change handling runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
                cmdJALVOTIXSaveandContinue.Focus();
                cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdWISchEntityAdd.Enabled)
            {
                cmdWISchEntityAdd_Click(sender, e);
                
            }
        }
        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (cmdWISchEntityEdit.Enabled)
            {
                cmdWISchEntityEdit_Click(sender, e);
                
            }
        }
        /// <summary>
        /// With exactly one list row, it confirms and deletes that row. With several, it shows a
        /// picker built from the rows. With none, it does nothing.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (lvwWIschEntityDet.Items.Count == 1)
            {
                talsaNorNew objfrmconf = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                objfrmconf.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    System.Collections.Specialized.StringCollection strcolRecIDtoDel = new System.Collections.Specialized.StringCollection();
                    for (int index = 0; index < lvwWIschEntityDet.Items.Count; index++)
                    {
                        strcolRecIDtoDel.Add(lvwWIschEntityDet.Items[index].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwWIschEntityDet.Items.Count > 1)
            {
                DataTable dtforDel = new DataTable("PickRecForDel");
                //Have this orders for the Recourd Details-"RecDesc","AddiInfo","UniqueID"
                dtforDel.Columns.Add("RecDesc");
                dtforDel.Columns.Add("AddiInfo");
                dtforDel.Columns.Add("UniqueID");

                // The first row is a header. It repeats the list's "Entity Name" caption in both
                // text columns and has an empty id.
                dtforDel.Rows.Add(new object[] { lblLvwoneyearorless.Text, lblLvwoneyearorless.Text, "" });

                for (int i = 0; i < lvwWIschEntityDet.Items.Count; i++)
                {
                    // Columns follow the RecDesc/AddiInfo/UniqueID order: entity name, FEIN, then
                    // the hidden id.
                    dtforDel.Rows.Add(new object[] { lvwWIschEntityDet.Items[i].SubItems[1].Text.Trim(), lvwWIschEntityDet.Items[i].SubItems[2].Text.Trim(), lvwWIschEntityDet.Items[i].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete frmDel = new frmMultiEntryDelete("WI", "WI -Schedule CM", false, dtforDel);
                frmDel.ShowDialog();

                if (frmDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(frmDel.gstrcolSelectedRecID);
                }
            }
        }
        /// <summary>
        /// Deletes each id, limited to rows tagged 'wi_com_rehab_crdt', and reloads the list once
        /// after the loop. An empty collection changes nothing.
        /// </summary>
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int j = 0; j < strcolRecIDtoDel.Count; j++)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + strcolRecIDtoDel[j] + "' and wi_entity_table_name='wi_com_rehab_crdt'");
                }
                ReloadWISchEntitySummary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5,2)))
            {
                // Relies on the button added in the constructor being found under the name
                // "cmdJALVOTIXBack". The cast and Focus fail if no control has that name.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objFAQ = new frmHelpShow("WI", getAllFAQInfo(),"20111179");
            objFAQ.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column table with a single file name. cmdHelp_Click and the context help
        /// pass it to frmHelpShow.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable FAQFileNames = new DataTable();
            FAQFileNames.Columns.Add("FileName");
            FAQFileNames.Rows.Add(new object[] { "20111179" });
            return FAQFileNames;
        }

        /// <summary>
        /// Only moves the label found three parents up to (400, 23). It throws if that chain of
        /// parents or the "lblRefundMeterEvent" control is missing, for example after this control
        /// has left its parent.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region ApplyThemeFunction

        /// <summary>
        /// Under any theme other than "DEFAULT", it reassigns the elements the designer paints with
        /// RGB 88,18,80 from PribeNia.FromArgb_88_18_80. It changes nothing for "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSpPropTax.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchEntityDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchEntityEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchEntityAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwWIschEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
         #endregion
    }
}
