/*
 * A WinForms page that collects a yes/no choice, four currency amounts and a list of pass-through
 * entity rows. It reads and writes them with XMLConnect queries on the wi_sch_tc and
 * wi_sch_entity_det tables. The constructor loads the saved row, fills the list and sets panel
 * visibility. Every action that leaves the page first runs VerifyAndSaveCustomerInfo and moves on
 * only if blnErrFlag stays false. Leaving always adds the next control to Parent before disposing
 * this one by name, and the Dispose override saves again and uses shared BraneNo flags to decide
 * whether disposal goes ahead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Collections.Specialized;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXSchTC : UserControl
    {
        UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlWISchTc;
        private System.Windows.Forms.Label lblWiOthEntities;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPaidJobs;
        private System.Windows.Forms.Label lblwiPaidJobs;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiCapInv;
        private System.Windows.Forms.Label lblWiCapInv;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRealProptax;
        private System.Windows.Forms.Label lblWiRealpertax;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWISchTCInd;
        private System.Windows.Forms.Label lblWISchTCInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchtc;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiTcCarry;
        private System.Windows.Forms.Label lblWiCarry;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityDelete;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityEdit;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblLvwoneyearorless;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityAdd;
        private System.Windows.Forms.ListView lvwWIschEntityDet;
        private System.Windows.Forms.ColumnHeader wi_sch_entity_detID;
        private System.Windows.Forms.ColumnHeader wi_sch_entityname;
        private System.Windows.Forms.ColumnHeader wi_sch_fein;
        private System.Windows.Forms.ColumnHeader wi_sch_amount;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        /// <summary>
        /// Set true only when a save query throws. ValidateInputs clears it before every save, and
        /// the navigation handlers and Dispose read it to decide whether the page may be left.
        /// </summary>
        bool blnErrFlag = false;
        public string testing = "";
        private System.ComponentModel.IContainer components = null;

        public RALDEREXSchTC()
        {
            InitializeComponent();
            ApplyTheme();
          
            // Shared state records which control and phase (retrieve or update) were running, so
            // exceptions stored through JALVOTIXStoreException are tagged with them.
            BraneNo.gstrControlName = Name;
            JALVOTIXFedContextMenu f = new JALVOTIXFedContextMenu();
            ContextMenuStrip csm = f.GenerateIndivContextMenu();

            ContextMenuStrip = csm;
            // The generated context menu is shared by many pages; here delete-screen is disabled
            // and only help, save and back get handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);


            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // The default is set before the ValueChanged handler is attached, so the panel starts
            // hidden when no saved row exists.
            rdoWISchTCInd.Value = "0";
            rdoWISchTCInd.ValueChanged += new System.EventHandler(rdoWISchTCInd_ValueChanged);

            try
            {

                DataTable mrstWISchtc = XMLConnect.XMLQuery(@"select wi_sch_tc_ind,wi_real_prop,wi_capit_inv,wi_wages_pjob,wi_pass_othr_ent,wi_carry from wi_sch_tc");
                // Only the first row is read; with no row, the designer default of "0" stays in
                // each amount box.
                if (mrstWISchtc.Rows.Count > 0)
                {
                    // An empty stored indicator keeps the "0" default rather than a value that
                    // matches neither option.
                    if (mrstWISchtc.Rows[0]["wi_sch_tc_ind"].ToString() != "") rdoWISchTCInd.Value = mrstWISchtc.Rows[0]["wi_sch_tc_ind"].ToString();
                    txtWiRealProptax.JALVOTIXText = mrstWISchtc.Rows[0]["wi_real_prop"].ToString();
                    txtWiCapInv.JALVOTIXText = mrstWISchtc.Rows[0]["wi_capit_inv"].ToString();
                    txtWiPaidJobs.JALVOTIXText = mrstWISchtc.Rows[0]["wi_wages_pjob"].ToString();
                    txtWiTcCarry.JALVOTIXText = mrstWISchtc.Rows[0]["wi_carry"].ToString();
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
            
            // Visibility is set explicitly because ValueChanged fires only when the loaded
            // indicator differs from the current "0".
            ReloadWISchEntitySummary();
            DynamicAllow();
            
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            lvwWIschEntityDet.DoubleClick += new System.EventHandler(lvwWIschEntityDet_DoubleClick);

            cmdWISchEntityAdd.Click +=new EventHandler(cmdWISchEntityAdd_Click);
            cmdWISchEntityEdit.Click += new EventHandler(cmdWISchEntityEdit_Click);
            cmdWISchEntityDelete.Click += new EventHandler(cmdWISchEntityDelete_Click);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
           

            // The back button is shown only if BraneNo allows it for the two characters of Name at
            // index 5; with Name "RALDEREXSchTC" that is "RE". It is placed on the same row as
            // Save & Continue.
            if (BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                UltraButton cmdBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdBackButton.Location = new System.Drawing.Point(cmdBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBackButton);
            }
        }
        private void DynamicAllow()
        {
            // "1" is the Yes item's DataValue; any other value, including "0", hides the amounts
            // and the entity list.
            if (rdoWISchTCInd.Value.ToString() == "1") pnlWISchTc.Visible = true; else pnlWISchTc.Visible = false;
        }
        private void rdoWISchTCInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            // The next page is shown only if the save left blnErrFlag false; it gets the same
            // offset and 601x452 size as this control.
            if (!blnErrFlag)
            {
                UserControl objUserCntrl = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(225);

                objUserCntrl.Location = new System.Drawing.Point(0, 1);
                objUserCntrl.Size = new System.Drawing.Size(601, 452);

                // The new page is added first because disposing this control removes it from
                // Parent, and the Dispose override below then runs its save and flag logic.
                Parent.Controls.Add(objUserCntrl);
                Parent.Controls[Name].Dispose();                
            }
            
        }
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag, so only a failing query below can set it.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // With Yes, the four box texts are written as quoted strings; the statement
                    // has no WHERE clause, so it applies to every row of wi_sch_tc.
                    if (rdoWISchTCInd.Value.ToString() == "1")
                    {
                        string strWIsctc = "update wi_sch_tc set";
                        strWIsctc = strWIsctc + " wi_sch_tc_ind              ='" + rdoWISchTCInd.Value.ToString() + "'";
                        strWIsctc = strWIsctc + " ,wi_real_prop              ='" + txtWiRealProptax.JALVOTIXText + "'";
                        strWIsctc = strWIsctc + " ,wi_capit_inv              ='" + txtWiCapInv.JALVOTIXText + "'";
                        strWIsctc = strWIsctc + " ,wi_wages_pjob             ='" + txtWiPaidJobs.JALVOTIXText + "'";
                        strWIsctc = strWIsctc + " ,wi_carry                  ='" + txtWiTcCarry.JALVOTIXText + "'";
                        XMLConnect.XMLQuery(strWIsctc);
                    }
                    else
                    {
                        // With No, the saved row and every entity row tagged 'wi_sch_tc' are
                        // removed, so switching to No discards entities already entered.
                        DataTable updtWiSchtc = XMLConnect.XMLQuery(@"delete from wi_sch_tc");
                        XMLConnect.XMLQuery(@"delete from wi_sch_entity_det where wi_entity_table_name='wi_sch_tc'");
                    }
                    // Pushes this page onto the "WI" history that cmdJALVOTIXBack_Click reads back
                    // with "RETRIEVE".
                    XMLConnect.manageSessionHistory("INSERT", Name, "WI");
                }
                catch (Exception e)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
                // Runs even when a query failed, because it sits outside the try block.
                CalculateRefundMeter();
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // gblnIsBackClicked makes Dispose clear blnErrFlag, so going back is never blocked by
            // an input error.
            BraneNo.gblnIsBackClicked = true;
            string[] stackValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");


            // Element 1 of the retrieved history names the previous page; it is rebuilt only when
            // history exists and the state tab was not changed.
            if (stackValue.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                UserControl objUserCntrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(stackValue[1]);
                objUserCntrl.Dock = DockStyle.Top;

                Parent.Controls.Add(objUserCntrl);
            }
            // While gblnVerifySTCalBlockEvent is set, this page is neither disposed nor is the
            // back flag cleared; Dispose calls this method in that state, so this check stops it
            // from disposing again.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }            
        }
        private void cmdWISchEntityAdd_Click(object sender, EventArgs e)
        {
            // Saving first means the entity page works on current data; if the save fails, the
            // page stays.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {

                // Add mode passes ID 0 and the owner table "wi_sch_tc", which links the new row to
                // this schedule.
                RALDEREXEntityDet objWIEntAdddet = new RALDEREXEntityDet("Add", Convert.ToDecimal(0), "SchTC", "wi_sch_tc", "Wisconsin State Schedule TC");

                objWIEntAdddet.Location = new System.Drawing.Point(0, 1);

                BraneNo.mblnStateTabChange = false;

                Parent.Controls.Add(objWIEntAdddet);
                Parent.Controls[Name].Dispose();
            }

        }
        private void cmdWISchEntityEdit_Click(object sender, EventArgs e)
        {
            // Exactly one row must be selected. Its Text is the hidden first column,
            // wi_sch_entity_detID, and Convert.ToDecimal throws if that text is not numeric.
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();

                if (!blnErrFlag)
                {

                    RALDEREXEntityDet objWIEntEditdet = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchTC", "wi_sch_tc", "Wisconsin State Schedule TC");

                    objWIEntEditdet.Location = new System.Drawing.Point(0, 1);

                    BraneNo.mblnStateTabChange = false;

                    Parent.Controls.Add(objWIEntEditdet);
                    Parent.Controls[Name].Dispose();
                }
            }
        }
        private void cmdWISchEntityDelete_Click(object sender, EventArgs e)
        {
            
            // The save runs before confirmation. The dialog sets BraneNo.gblnWarningConfirmInd,
            // and only then is the row deleted by ID and the meter and list refreshed.
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                talsaNorNew f = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                f.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + lvwWIschEntityDet.SelectedItems[0].Text + "'");
                    CalculateRefundMeter();
                    ReloadWISchEntitySummary();

                }
            }
        }


        public void ReloadWISchEntitySummary()
        {
            // The list is rebuilt from scratch. Each row holds the ID in a zero-width column, then
            // name, FEIN and the amount prefixed with "$ ", so an amount of 150 shows as "$ 150".
            lvwWIschEntityDet.Items.Clear();
            DataTable dataEntry = XMLConnect.XMLQuery(@"select wi_sch_entity_detID,wi_sch_entityname,wi_sch_fein,wi_sch_amount from wi_sch_entity_det where wi_entity_table_name='wi_sch_tc'");
            if (dataEntry.Rows.Count > 0)
            {
                for (int i = 0; i < dataEntry.Rows.Count; i++)
                {
                    string[] lvwWIschEntityDetString = new string[] { dataEntry.Rows[i]["wi_sch_entity_detID"].ToString(), 
                                                                      dataEntry.Rows[i]["wi_sch_entityname"].ToString(), 										 
                                                                      dataEntry.Rows[i]["wi_sch_fein"].ToString(), 
																	 "$ " +dataEntry.Rows[i]["wi_sch_amount"].ToString()
															 };
                    lvwWIschEntityDet.Items.Add(new ListViewItem(lvwWIschEntityDetString));
                }
                // With more than four rows a vertical scroll bar is expected, so the last column
                // loses 18 pixels, e.g. 110 becomes 92.
                if (lvwWIschEntityDet.Items.Count > 4)
                {
                    int scrollBarColIndex = lvwWIschEntityDet.Columns.Count - 1;
                    lvwWIschEntityDet.Columns[scrollBarColIndex].Width = lvwWIschEntityDet.Columns[scrollBarColIndex].Width - 18;
                }
            }
        }
        private void lvwWIschEntityDet_DoubleClick(object sender, EventArgs e)
        {
            // Works like Edit, except it returns as soon as the save sets blnErrFlag.
            if (lvwWIschEntityDet.SelectedItems.Count == 1)
            {
                VerifyAndSaveCustomerInfo();
                if (blnErrFlag)
                    return;

                RALDEREXEntityDet objWIEntEditdet = new RALDEREXEntityDet("Edit", Convert.ToDecimal(lvwWIschEntityDet.SelectedItems[0].Text), "SchTC", "wi_sch_tc", "Wisconsin State Schedule TC");

                objWIEntEditdet.Location = new System.Drawing.Point(0, 1);

                Parent.Controls.Add(objWIEntEditdet);
                Parent.Controls[Name].Dispose();
                ReloadWISchEntitySummary();
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string myHelpFileName = "";

            // The help key is the active control's Tag when that control has a Name, otherwise its
            // parent's Tag.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                    myHelpFileName = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    myHelpFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (myHelpFileName != "")
                {
                    
                    DataTable objFileNameList = new DataTable();
                    objFileNameList.Columns.Add("FileName");
                    frmHelpShow myHelpShow;

                    // A '#'-separated tag gives one row per part, e.g. "A#B" yields rows "A" and
                    // "B"; a Tag like "FAQWISCHTCLN5" gives a single row.
                    if (myHelpFileName.IndexOf('#')>-1)
                    {
                        string[] str = myHelpFileName.Split('#');
                        for (int i = 0; i < str.Length; i++)
                        {
                            objFileNameList.Rows.Add(str[i]);
                        }
                    }
                    else
                    {
                        objFileNameList.Rows.Add(myHelpFileName);
                    }
                    myHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "23001261");
                    myHelpShow = new frmHelpShow("WI", objFileNameList);
                    myHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so the active input box loses focus before the save
            // reads its text.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            // Delegates only while the target button is enabled.
            if (cmdWISchEntityAdd.Enabled)
            {
                cmdWISchEntityAdd_Click(sender, e);
            }
        }
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdWISchEntityEdit.Enabled)
            {
                cmdWISchEntityEdit_Click(sender, e);
            }
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objOLTwarn;
            StringCollection scCol;
            int i;
            // With one entity, it confirms and deletes that entity; with zero entities, nothing
            // happens.
            if (lvwWIschEntityDet.Items.Count == 1)
            {
                objOLTwarn = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
                objOLTwarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    scCol = new StringCollection();
                    for (i = 0; i < lvwWIschEntityDet.Items.Count; i++)
                    {
                        scCol.Add(lvwWIschEntityDet.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(scCol);
                }
            }
            else if (lvwWIschEntityDet.Items.Count > 1)
            {
                DataTable dt = new DataTable("PickRecForDel");
                dt.Columns.Add("RecDesc");
                dt.Columns.Add("AddiInfo");
                dt.Columns.Add("UniqueID");

                // With several entities, the picker's first row is a header taken from the "Entity
                // Name" label with an empty ID, followed by one row per entity holding name, FEIN
                // and ID.
                dt.Rows.Add(new string[] { lblLvwoneyearorless.Text, lblLvwoneyearorless.Text, "" });
                for (int j = 0; j < lvwWIschEntityDet.Items.Count; j++)
                {
                    dt.Rows.Add(new string[] { lvwWIschEntityDet.Items[j].SubItems[1].Text.Trim(), lvwWIschEntityDet.Items[j].SubItems[2].Text.Trim(), lvwWIschEntityDet.Items[j].SubItems[0].Text.Trim() });
                }

                frmMultiEntryDelete objDel = new frmMultiEntryDelete("WI", "WI -Schedule TC", false, dt);
                objDel.ShowDialog();

                // Only IDs the user picked in frmMultiEntryDelete are deleted.
                if (objDel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objDel.gstrcolSelectedRecID);
                }

            }

        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Each delete is limited to rows tagged 'wi_sch_tc'; an empty collection leaves the
            // list unchanged.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    XMLConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID='" + strcolRecIDtoDel[i] + "' and wi_entity_table_name='wi_sch_tc'");
                }
                ReloadWISchEntitySummary();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same check as the constructor, then looks up the added button by the name
            // "cmdJALVOTIXBack" and runs its click handler.
            if (BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                UltraButton cmdBackButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdBackButton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow myHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "23001261");
            myHelpShow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with a single fixed file name row; cmdHelp_Click passes the
        /// same value as its third argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable objFileNameList = new DataTable();
            objFileNameList.Columns.Add("FileName");
            objFileNameList.Rows.Add("23001261");

            return objFileNameList;
        }
        private void CalculateRefundMeter()
        {
            // Moves the label named lblRefundMeterEvent, found three parents up, to (400, 23);
            // this throws if the page is not nested that deep.
            Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        public void ApplyTheme()
        {
            // Under the default theme, the designer colours are kept.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchEntityDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchEntityEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdWISchEntityAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lvwWIschEntityDet.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchtc.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // This flag is cleared first, so the checks below see it true only if it is set again
            // during this call.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // On a tab change, navigation link or closing of the return, the page saves itself;
            // the navigation-link flag is cleared during that save and then set back to true.
            if (BraneNo.gblnVerifySTCalOnTabChange == true || BraneNo.gblnIsNaviLinkClicked == true || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }
            // On return closing, or on an error after a navigation link, a warning is shown; if
            // BraneNo.gblnCanBypassWarn is set, the error is cleared.
            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNor objJALVOTIXWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back always discards the error, so the page can close.
            if (BraneNo.gblnIsBackClicked == true) blnErrFlag = false;

            // Publishes this page's error state to the shared gblnUserInputErrFlag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If the flag is set by now, the tax summary is pushed onto the history and the back
            // handler runs; that handler skips disposal in this state.
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // When blnErrFlag is still true, base.Dispose is not called and the control is kept,
            // which holds the user on this page.
            if (blnErrFlag == false)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout: the option set's items carry DataValue "1" (Yes) and "0" (No), and
        /// CheckedIndex 1 preselects "0". The list's ID column has width 0 so it stays hidden while
        /// still serving as each item's Text.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchTC));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlWISchTc = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdWISchEntityDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWISchEntityEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwoneyearorless = new System.Windows.Forms.Label();
            this.cmdWISchEntityAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWIschEntityDet = new System.Windows.Forms.ListView();
            this.wi_sch_entity_detID = new System.Windows.Forms.ColumnHeader();
            this.wi_sch_entityname = new System.Windows.Forms.ColumnHeader();
            this.wi_sch_fein = new System.Windows.Forms.ColumnHeader();
            this.wi_sch_amount = new System.Windows.Forms.ColumnHeader();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWiTcCarry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiCarry = new System.Windows.Forms.Label();
            this.lblWiOthEntities = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiPaidJobs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblwiPaidJobs = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtWiCapInv = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiCapInv = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWiRealProptax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiRealpertax = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoWISchTCInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWISchTCInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchtc = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlWISchTc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchTCInd)).BeginInit();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlWISchTc
            // 
            this.pnlWISchTc.Controls.Add(this.label5);
            this.pnlWISchTc.Controls.Add(this.cmdWISchEntityDelete);
            this.pnlWISchTc.Controls.Add(this.cmdWISchEntityEdit);
            this.pnlWISchTc.Controls.Add(this.lblLvwAmount);
            this.pnlWISchTc.Controls.Add(this.lblLvwoneyearorless);
            this.pnlWISchTc.Controls.Add(this.cmdWISchEntityAdd);
            this.pnlWISchTc.Controls.Add(this.lvwWIschEntityDet);
            this.pnlWISchTc.Controls.Add(this.label6);
            this.pnlWISchTc.Controls.Add(this.txtWiTcCarry);
            this.pnlWISchTc.Controls.Add(this.lblWiCarry);
            this.pnlWISchTc.Controls.Add(this.lblWiOthEntities);
            this.pnlWISchTc.Controls.Add(this.label1);
            this.pnlWISchTc.Controls.Add(this.txtWiPaidJobs);
            this.pnlWISchTc.Controls.Add(this.lblwiPaidJobs);
            this.pnlWISchTc.Controls.Add(this.label3);
            this.pnlWISchTc.Controls.Add(this.txtWiCapInv);
            this.pnlWISchTc.Controls.Add(this.lblWiCapInv);
            this.pnlWISchTc.Controls.Add(this.label2);
            this.pnlWISchTc.Controls.Add(this.txtWiRealProptax);
            this.pnlWISchTc.Controls.Add(this.lblWiRealpertax);
            this.pnlWISchTc.Controls.Add(this.label4);
            this.pnlWISchTc.Location = new System.Drawing.Point(0, 99);
            this.pnlWISchTc.Name = "pnlWISchTc";
            this.pnlWISchTc.Size = new System.Drawing.Size(581, 284);
            this.pnlWISchTc.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightGray;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(360, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.TabIndex = 12;
            this.label5.Text = "FEIN";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchEntityDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchEntityDelete.Appearance = appearance2;
            this.cmdWISchEntityDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityDelete.Location = new System.Drawing.Point(495, 226);
            this.cmdWISchEntityDelete.Name = "cmdWISchEntityDelete";
            this.cmdWISchEntityDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityDelete.TabIndex = 17;
            this.cmdWISchEntityDelete.Text = "Delete";
            this.cmdWISchEntityDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWISchEntityEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchEntityEdit.Appearance = appearance3;
            this.cmdWISchEntityEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityEdit.Location = new System.Drawing.Point(410, 226);
            this.cmdWISchEntityEdit.Name = "cmdWISchEntityEdit";
            this.cmdWISchEntityEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityEdit.TabIndex = 16;
            this.cmdWISchEntityEdit.Text = "Edit";
            this.cmdWISchEntityEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblLvwAmount.Location = new System.Drawing.Point(460, 120);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(110, 20);
            this.lblLvwAmount.TabIndex = 13;
            this.lblLvwAmount.Text = "Amount Difference";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwoneyearorless
            // 
            this.lblLvwoneyearorless.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwoneyearorless.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwoneyearorless.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwoneyearorless.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblLvwoneyearorless.Location = new System.Drawing.Point(20, 120);
            this.lblLvwoneyearorless.Name = "lblLvwoneyearorless";
            this.lblLvwoneyearorless.Size = new System.Drawing.Size(340, 20);
            this.lblLvwoneyearorless.TabIndex = 11;
            this.lblLvwoneyearorless.Text = "Entity Name";
            this.lblLvwoneyearorless.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchEntityAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchEntityAdd.Appearance = appearance4;
            this.cmdWISchEntityAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityAdd.Location = new System.Drawing.Point(325, 226);
            this.cmdWISchEntityAdd.Name = "cmdWISchEntityAdd";
            this.cmdWISchEntityAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityAdd.TabIndex = 15;
            this.cmdWISchEntityAdd.Text = "Add";
            this.cmdWISchEntityAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWIschEntityDet
            // 
            this.lvwWIschEntityDet.BackColor = System.Drawing.Color.White;
            this.lvwWIschEntityDet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIschEntityDet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_sch_entity_detID,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
            this.lvwWIschEntityDet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIschEntityDet.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwWIschEntityDet.FullRowSelect = true;
            this.lvwWIschEntityDet.GridLines = true;
            this.lvwWIschEntityDet.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIschEntityDet.Location = new System.Drawing.Point(20, 140);
            this.lvwWIschEntityDet.MultiSelect = false;
            this.lvwWIschEntityDet.Name = "lvwWIschEntityDet";
            this.lvwWIschEntityDet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIschEntityDet.Size = new System.Drawing.Size(550, 78);
            this.lvwWIschEntityDet.TabIndex = 14;
            this.lvwWIschEntityDet.Tag = "FAQWISCHTCLN5";
            this.lvwWIschEntityDet.UseCompatibleStateImageBehavior = false;
            this.lvwWIschEntityDet.View = System.Windows.Forms.View.Details;
            // 
            // wi_sch_entity_detID
            // 
            this.wi_sch_entity_detID.Text = "wi_sch_entity_detID";
            this.wi_sch_entity_detID.Width = 0;
            // 
            // wi_sch_entityname
            // 
            this.wi_sch_entityname.Text = "wi_sch_entityname";
            this.wi_sch_entityname.Width = 340;
            // 
            // wi_sch_fein
            // 
            this.wi_sch_fein.Text = "wi_sch_fein";
            this.wi_sch_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi_sch_fein.Width = 100;
            // 
            // wi_sch_amount
            // 
            this.wi_sch_amount.Text = "wi_sch_amount";
            this.wi_sch_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_sch_amount.Width = 110;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(445, 254);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 19;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiTcCarry
            // 
            this.txtWiTcCarry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiTcCarry.Location = new System.Drawing.Point(460, 254);
            this.txtWiTcCarry.Name = "txtWiTcCarry";
            this.txtWiTcCarry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiTcCarry.JALVOTIXErrorFlag = 0;
            this.txtWiTcCarry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiTcCarry.JALVOTIXMaxlength = 11;
            this.txtWiTcCarry.JALVOTIXReadOnly = false;
            this.txtWiTcCarry.JALVOTIXShowAsLabel = false;
            this.txtWiTcCarry.JALVOTIXText = "0";
            this.txtWiTcCarry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiTcCarry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiTcCarry.JALVOTIXUpperCase = true;
            this.txtWiTcCarry.Size = new System.Drawing.Size(110, 18);
            this.txtWiTcCarry.TabIndex = 20;
            this.txtWiTcCarry.Tag = "FAQWISCHTCLN7";
            // 
            // lblWiCarry
            // 
            this.lblWiCarry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiCarry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiCarry.Location = new System.Drawing.Point(15, 256);
            this.lblWiCarry.Name = "lblWiCarry";
            this.lblWiCarry.Size = new System.Drawing.Size(425, 15);
            this.lblWiCarry.TabIndex = 18;
            this.lblWiCarry.Text = " Enter  CarryOver Of Unused Technology Zone Credit ";
            this.lblWiCarry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiOthEntities
            // 
            this.lblWiOthEntities.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOthEntities.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOthEntities.Location = new System.Drawing.Point(15, 97);
            this.lblWiOthEntities.Name = "lblWiOthEntities";
            this.lblWiOthEntities.Size = new System.Drawing.Size(555, 15);
            this.lblWiOthEntities.TabIndex = 10;
            this.lblWiOthEntities.Text = "Enter  Technology Zone  Credit Passed Through Other Entities";
            this.lblWiOthEntities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 8;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPaidJobs
            // 
            this.txtWiPaidJobs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPaidJobs.Location = new System.Drawing.Point(460, 72);
            this.txtWiPaidJobs.Name = "txtWiPaidJobs";
            this.txtWiPaidJobs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPaidJobs.JALVOTIXErrorFlag = 0;
            this.txtWiPaidJobs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiPaidJobs.JALVOTIXMaxlength = 11;
            this.txtWiPaidJobs.JALVOTIXReadOnly = false;
            this.txtWiPaidJobs.JALVOTIXShowAsLabel = false;
            this.txtWiPaidJobs.JALVOTIXText = "0";
            this.txtWiPaidJobs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPaidJobs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiPaidJobs.JALVOTIXUpperCase = true;
            this.txtWiPaidJobs.Size = new System.Drawing.Size(110, 18);
            this.txtWiPaidJobs.TabIndex = 9;
            this.txtWiPaidJobs.Tag = "FAQWISCHTCLN3";
            // 
            // lblwiPaidJobs
            // 
            this.lblwiPaidJobs.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblwiPaidJobs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwiPaidJobs.Location = new System.Drawing.Point(15, 74);
            this.lblwiPaidJobs.Name = "lblwiPaidJobs";
            this.lblwiPaidJobs.Size = new System.Drawing.Size(425, 15);
            this.lblwiPaidJobs.TabIndex = 7;
            this.lblwiPaidJobs.Text = "Enter the Credit for Wages Paid for Jobs  Created in a Technology Zone ";
            this.lblwiPaidJobs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(445, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 18);
            this.label3.TabIndex = 5;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiCapInv
            // 
            this.txtWiCapInv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiCapInv.Location = new System.Drawing.Point(460, 49);
            this.txtWiCapInv.Name = "txtWiCapInv";
            this.txtWiCapInv.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiCapInv.JALVOTIXErrorFlag = 0;
            this.txtWiCapInv.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiCapInv.JALVOTIXMaxlength = 11;
            this.txtWiCapInv.JALVOTIXReadOnly = false;
            this.txtWiCapInv.JALVOTIXShowAsLabel = false;
            this.txtWiCapInv.JALVOTIXText = "0";
            this.txtWiCapInv.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiCapInv.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiCapInv.JALVOTIXUpperCase = true;
            this.txtWiCapInv.Size = new System.Drawing.Size(110, 18);
            this.txtWiCapInv.TabIndex = 6;
            this.txtWiCapInv.Tag = "FAQWISCHTCLN2";
            // 
            // lblWiCapInv
            // 
            this.lblWiCapInv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiCapInv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiCapInv.Location = new System.Drawing.Point(15, 51);
            this.lblWiCapInv.Name = "lblWiCapInv";
            this.lblWiCapInv.Size = new System.Drawing.Size(425, 15);
            this.lblWiCapInv.TabIndex = 4;
            this.lblWiCapInv.Text = "Enter the Credit for Capital Investments Made in a Technology Zone .";
            this.lblWiCapInv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(445, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 2;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRealProptax
            // 
            this.txtWiRealProptax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRealProptax.Location = new System.Drawing.Point(460, 26);
            this.txtWiRealProptax.Name = "txtWiRealProptax";
            this.txtWiRealProptax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRealProptax.JALVOTIXErrorFlag = 0;
            this.txtWiRealProptax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiRealProptax.JALVOTIXMaxlength = 11;
            this.txtWiRealProptax.JALVOTIXReadOnly = false;
            this.txtWiRealProptax.JALVOTIXShowAsLabel = false;
            this.txtWiRealProptax.JALVOTIXText = "0";
            this.txtWiRealProptax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRealProptax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiRealProptax.JALVOTIXUpperCase = true;
            this.txtWiRealProptax.Size = new System.Drawing.Size(110, 18);
            this.txtWiRealProptax.TabIndex = 3;
            this.txtWiRealProptax.Tag = "FAQWISCHTCLN1";
            // 
            // lblWiRealpertax
            // 
            this.lblWiRealpertax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRealpertax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRealpertax.Location = new System.Drawing.Point(15, 28);
            this.lblWiRealpertax.Name = "lblWiRealpertax";
            this.lblWiRealpertax.Size = new System.Drawing.Size(425, 15);
            this.lblWiRealpertax.TabIndex = 1;
            this.lblWiRealpertax.Text = "Enter the Credit for Wisconsin  Real and Personal Property Taxes Paid.";
            this.lblWiRealpertax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(10, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(560, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "Technology Zone Credit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWISchTCInd
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.White;
            appearance5.BackColorDisabled2 = System.Drawing.Color.White;
            appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance5.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.BorderColor = System.Drawing.Color.White;
            appearance5.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWISchTCInd.Appearance = appearance5;
            this.rdoWISchTCInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWISchTCInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWISchTCInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWISchTCInd.ItemSpacingVertical = 5;
            this.rdoWISchTCInd.Location = new System.Drawing.Point(15, 60);
            this.rdoWISchTCInd.Name = "rdoWISchTCInd";
            this.rdoWISchTCInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWISchTCInd.TabIndex = 4;
            this.rdoWISchTCInd.Text = " No";
            this.rdoWISchTCInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWISchTCInd
            // 
            this.lblWISchTCInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWISchTCInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISchTCInd.Location = new System.Drawing.Point(10, 40);
            this.lblWISchTCInd.Name = "lblWISchTCInd";
            this.lblWISchTCInd.Size = new System.Drawing.Size(560, 15);
            this.lblWISchTCInd.TabIndex = 3;
            this.lblWISchTCInd.Text = "Do you want to enter Schedule TC Information?\r\n";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSchtc
            // 
            this.lblSchtc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchtc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchtc.Location = new System.Drawing.Point(5, 5);
            this.lblSchtc.Name = "lblSchtc";
            this.lblSchtc.Size = new System.Drawing.Size(550, 15);
            this.lblSchtc.TabIndex = 0;
            this.lblSchtc.Text = "Wisconsin Technology Zone Credit";
            this.lblSchtc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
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
            // RALDEREXSchTC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlWISchTc);
            this.Controls.Add(this.rdoWISchTCInd);
            this.Controls.Add(this.lblWISchTCInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchtc);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXSchTC";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlWISchTc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchTCInd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
