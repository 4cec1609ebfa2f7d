using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Data;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXSchMS: System.Windows.Forms.UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblSchhr;
        private System.Windows.Forms.Panel pnlWISchMs;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdMsCreditDelete;
        private Infragistics.Win.Misc.UltraButton cmdMsCreditEdit;
        private Infragistics.Win.Misc.UltraButton cmdMsCreditAdd;
        private System.Windows.Forms.Label lblLvwMnCrnTaxStResi;
        private System.Windows.Forms.Label lblLvwGainPartnerInt;
        private System.Windows.Forms.ListView lvwMsCredit;
        private System.Windows.Forms.ColumnHeader WiMsCreditId;
        private System.Windows.Forms.ColumnHeader WIBusiName;
        private System.Windows.Forms.ColumnHeader WIFedID;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWISchMSInd;
        private System.Windows.Forms.Label lblWISchMSInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Boolean blnErrFlag = false;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.ComponentModel.IContainer components = null;

        public RALDEREXSchMS()
        {
           InitializeComponent();
           ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu indContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip contindMenu = indContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = contindMenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.lvwMsCredit.DoubleClick += new System.EventHandler(lvwMsCredit_DoubleClick);

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.cmdMsCreditAdd.Click += new EventHandler(this.cmdMsCreditAdd_Click);
            this.cmdMsCreditDelete.Click += new EventHandler(this.cmdMsCreditDelete_Click);
            this.cmdMsCreditEdit.Click += new EventHandler(this.cmdMsCreditEdit_Click);
            this.rdoWISchMSInd.ValueChanged += new EventHandler(this.rdoWISchMSInd_ValueChanged);
            
            
            //Get Basic Form Related Data
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable dtSched = XMLConnect.XMLQuery("select wi_schd_ms_ind from wi_schd_MS");
            if (dtSched.Rows.Count > 0)
            {
                if (dtSched.Rows[0]["wi_schd_ms_ind"].ToString() != "")
                    rdoWISchMSInd.Value = dtSched.Rows[0]["wi_schd_ms_ind"].ToString();
            }
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdback=BraneNo.buildJALVOTIXBackButton();
                cmdback.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmdback.Location = new System.Drawing.Point(cmdback.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdback);
            }
            ReloadOthStTaxCdtSumm();
            DynamicAllow();
        }
   // Click Events Start Here
        // Add MS Credit Event
        private void cmdMsCreditAdd_Click(object sender, System.EventArgs e)
        {
            MsCreditAction("Add");
        } 
        // Edit MS Credit Event
        private void cmdMsCreditEdit_Click(object sender, System.EventArgs e)
        {
            MsCreditAction("Edit");
        }
       // Event on double click of listview
        private void lvwMsCredit_DoubleClick(object sender, EventArgs e)
        {
            if (lvwMsCredit.SelectedItems.Count == 1)
            {
                MsCreditAction("Edit");
            }
        }

        // Delete MS Credit Event
        private void cmdMsCreditDelete_Click(object sender, System.EventArgs e)
        {
            if (lvwMsCredit.SelectedItems.Count == 1)
            {
                talsaNorNew fwarn = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?",  talsaNorNew.warningType.yesno);
                fwarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    decimal decCreditId;
                    if (decimal.TryParse(lvwMsCredit.SelectedItems[0].Text, out decCreditId))
                        XMLConnect.XMLQuery("delete from wi_ms_credit where wi_ms_creditID='" + lvwMsCredit.SelectedItems[0].Text + "'");
                    //refund meter
                    CalculateRefundMeter();
                    ReloadOthStTaxCdtSumm();
                }
            }
        }
  
   // Click Events End Here
   // Reload Other State Tax Credit Summary
        private void ReloadOthStTaxCdtSumm()
        {
            lvwMsCredit.Items.Clear();
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtStTaxRetrive = XMLConnect.XMLQuery("select wi_ms_creditID,wi_buss_name,wi_fed_identity_num from wi_ms_credit");
                if (dtStTaxRetrive.Rows.Count > 0)
                {
                    for (int i = 0; i < dtStTaxRetrive.Rows.Count; i++)
                    {
                        string[] rowval = { dtStTaxRetrive.Rows[i]["wi_ms_creditID"].ToString(), dtStTaxRetrive.Rows[i]["wi_buss_name"].ToString(), dtStTaxRetrive.Rows[i]["wi_fed_identity_num"].ToString() };
                        lvwMsCredit.Items.Add(new ListViewItem(rowval));
                    }
                }
                // To handle the scroll bar width
                if (lvwMsCredit.Items.Count > 8)
                {
                    int colcount = lvwMsCredit.Columns.Count - 1;
                    lvwMsCredit.Columns[colcount].Width = lvwMsCredit.Columns[colcount].Width - 18;
                }
            }
            catch (Exception e)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
        }

        // Add/Edit/Delete Code for MS Credit
        private void MsCreditAction(string Action)
        {
            VerifyAndSaveCustomerInfo();
            if (Action == "Add")
            {
                RALDEREXMSSalesTaxCreditInfo Addsales = new RALDEREXMSSalesTaxCreditInfo("Add",0);
              
                Addsales.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(Addsales);
                this.Parent.Controls["RALDEREXSchMS"].Dispose();
            }
            else if (Action == "Edit")
            {
                if (lvwMsCredit.SelectedItems.Count > 0)
                {
                    RALDEREXMSSalesTaxCreditInfo Editsales = new RALDEREXMSSalesTaxCreditInfo("Edit",Convert.ToDecimal(lvwMsCredit.SelectedItems[0].Text));
                    Editsales.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(Editsales);
                    this.Parent.Controls["RALDEREXSchMS"].Dispose();
                }
            }
        }
        // Back button function
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] lastSessionDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (lastSessionDetails.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl controlToBeLoaded = (UserControl)RALDEREXFlowNav.getEqualPageObject(lastSessionDetails[1]);
                controlToBeLoaded.Dock = DockStyle.Top;
                this.Parent.Controls.Add(controlToBeLoaded);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        // Save button function
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                UserControl controlToBeLoaded = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(195);
                controlToBeLoaded.Location = new System.Drawing.Point(0, 1);
                controlToBeLoaded.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(controlToBeLoaded);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
  
        // Verify user entered data and save into database
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strquery = "update wi_schd_MS set";
                    strquery = strquery + " wi_schd_ms_ind          ='" + rdoWISchMSInd.Value.ToString() + "'";
                    XMLConnect.XMLQuery(strquery);
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception e)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
                //refund meter
                CalculateRefundMeter();
            }
        }

        // Dynamically allow panels and groups based on user selected option
        private void DynamicAllow()
        {
            if (rdoWISchMSInd.Value.ToString() == "1")
                pnlWISchMs.Visible = true;
            else
                pnlWISchMs.Visible = false;
        }

        // Event on changing numeric option
        private void rdoWISchMSInd_ValueChanged(object sender, EventArgs e)
        {
            DynamicAllow();
        }

   // ALL BASIC VALIDATIONS WILL HAPPEN HERE
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

        }

        //Context Menu Command Execution Code
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdMsCreditAdd.Enabled == true)
            {
                cmdMsCreditAdd_Click(sender, e);
            }
        }
  
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.cmdMsCreditEdit.Enabled == true)
            {
                cmdMsCreditEdit_Click(sender, e);
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwMsCredit.Items.Count == 1)
            {
                talsaNorNew fwarn = new talsaNorNew("Confirmation", "Are you sure you want to delete this record?", talsaNorNew.warningType.yesno);
                fwarn.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecListID = new StringCollection();
                    for (int i = 0; i < lvwMsCredit.Items.Count; i++)
                    {
                        strcolRecListID.Add(lvwMsCredit.Items[i].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecListID);
                }
            }
            else if (lvwMsCredit.Items.Count > 1)
            {
                DataTable dtRecEntry = new DataTable("PickRecForDel");
                dtRecEntry.Columns.Add("RecDesc"); dtRecEntry.Columns.Add("AddiInfo"); dtRecEntry.Columns.Add("UniqueID");
                dtRecEntry.Rows.Add(new object[] { lblLvwGainPartnerInt.Text, lblLvwMnCrnTaxStResi.Text, "" });
                for (int i = 0; i < lvwMsCredit.Items.Count; i++)
                {
                    dtRecEntry.Rows.Add(new object[] { lvwMsCredit.Items[i].SubItems[1].Text.Trim(), lvwMsCredit.Items[i].SubItems[2].Text.Trim(), lvwMsCredit.Items[i].SubItems[0].Text.Trim() });

                }
                frmMultiEntryDelete multidel = new frmMultiEntryDelete("WI", "WI -Schedule MS", false, dtRecEntry);
                multidel.ShowDialog();
                if (multidel.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(multidel.gstrcolSelectedRecID);
                }
            }
        }
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    decimal decCreditId;
                    if (decimal.TryParse(strcolRecIDtoDel[i], out decCreditId))
                        XMLConnect.XMLQuery("delete from wi_ms_credit where wi_ms_creditID='" + strcolRecIDtoDel[i] + "'");
                }
                ReloadOthStTaxCdtSumm();
            }
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton cmdback = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdback.Focus();
                cmdJALVOTIXBack_Click(cmdback, e);
            }
        }
       
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            String strFAQFilenames = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFAQFilenames = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFAQFilenames = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQFilenames != "")
                {
                    DataTable myDTFAQ = new DataTable();
                    myDTFAQ.Columns.Add("FileName");
                    if (!(strFAQFilenames.IndexOf('#') == -1))
                    {
                        string[] strSplitIds = strFAQFilenames.Split('#');
                        for (int i = 0; i < strSplitIds.Length; i++)
                        {
                            myDTFAQ.Rows.Add(new object[] { strSplitIds[i] });
                        }
                    }
                    else
                        myDTFAQ.Rows.Add(new object[] { strFAQFilenames });
                     frmHelpShow myform;
                     myform = new frmHelpShow("WI", getAllFAQInfo(), "19001325");
                     myform = new frmHelpShow("WI", myDTFAQ);
                     myform.ShowDialog();
                }
            }
        }
       
        private void cmdHelp_Click(object sender, EventArgs e)
        {
                frmHelpShow myform = new frmHelpShow("WI", getAllFAQInfo(), "19001325");
                myform.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable myDTFAQ = new DataTable();
            myDTFAQ.Columns.Add("FileName");
            myDTFAQ.Rows.Add(new object[] { "19001325" });
            return myDTFAQ;

        }

        // This method will set control position of the refund meter.
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSchhr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdMsCreditDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMsCreditEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdMsCreditAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lvwMsCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                              
            }
        }

        protected override void Dispose(Boolean disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    talsaNor fwarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, talsaNor.warningType.yesno);
                    fwarn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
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
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchMS));
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSchhr = new System.Windows.Forms.Label();
            this.pnlWISchMs = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdMsCreditDelete = new UltraButton();
            this.cmdMsCreditEdit = new UltraButton();
            this.cmdMsCreditAdd = new UltraButton();
            this.lblLvwMnCrnTaxStResi = new System.Windows.Forms.Label();
            this.lblLvwGainPartnerInt = new System.Windows.Forms.Label();
            this.lvwMsCredit = new System.Windows.Forms.ListView();
            this.WiMsCreditId = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.WIBusiName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.WIFedID = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.rdoWISchMSInd = new UltraOptionSet();
            this.lblWISchMSInd = new System.Windows.Forms.Label();
            this.cmdHelp = new UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlWISchMs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchMSInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.label1.Location = new System.Drawing.Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(575, 1);
            this.label1.TabIndex = 2;
            // 
            // lblSchhr
            // 
            this.lblSchhr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchhr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchhr.Location = new System.Drawing.Point(5, 5);
            this.lblSchhr.Name = "lblSchhr";
            this.lblSchhr.Size = new System.Drawing.Size(550, 15);
            this.lblSchhr.TabIndex = 0;
            this.lblSchhr.Text = "Wisconsin Manufacturer\'s Sales Tax Credit";
            this.lblSchhr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWISchMs
            // 
            this.pnlWISchMs.Controls.Add(this.label2);
            this.pnlWISchMs.Controls.Add(this.cmdMsCreditDelete);
            this.pnlWISchMs.Controls.Add(this.cmdMsCreditEdit);
            this.pnlWISchMs.Controls.Add(this.cmdMsCreditAdd);
            this.pnlWISchMs.Controls.Add(this.lblLvwMnCrnTaxStResi);
            this.pnlWISchMs.Controls.Add(this.lblLvwGainPartnerInt);
            this.pnlWISchMs.Controls.Add(this.lvwMsCredit);
            this.pnlWISchMs.Location = new System.Drawing.Point(0, 105);
            this.pnlWISchMs.Name = "pnlWISchMs";
            this.pnlWISchMs.Size = new System.Drawing.Size(590, 266);
            this.pnlWISchMs.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(15, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(555, 30);
            this.label2.TabIndex = 0;
            this.label2.Text = "Unused Manufactures’s Sales Tax Credits  From Pass-Through Entities And Sole Propr" +
                "ietorships ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdMsCreditDelete
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMsCreditDelete.Appearance = appearance7;
            this.cmdMsCreditDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMsCreditDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMsCreditDelete.Location = new System.Drawing.Point(495, 226);
            this.cmdMsCreditDelete.Name = "cmdMsCreditDelete";
            this.cmdMsCreditDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdMsCreditDelete.TabIndex = 6;
            this.cmdMsCreditDelete.Text = "Delete";
            this.cmdMsCreditDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMsCreditEdit
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMsCreditEdit.Appearance = appearance8;
            this.cmdMsCreditEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMsCreditEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMsCreditEdit.Location = new System.Drawing.Point(410, 226);
            this.cmdMsCreditEdit.Name = "cmdMsCreditEdit";
            this.cmdMsCreditEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdMsCreditEdit.TabIndex = 5;
            this.cmdMsCreditEdit.Text = "Edit";
            this.cmdMsCreditEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMsCreditAdd
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMsCreditAdd.Appearance = appearance9;
            this.cmdMsCreditAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMsCreditAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMsCreditAdd.Location = new System.Drawing.Point(325, 226);
            this.cmdMsCreditAdd.Name = "cmdMsCreditAdd";
            this.cmdMsCreditAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdMsCreditAdd.TabIndex = 4;
            this.cmdMsCreditAdd.Text = "Add";
            this.cmdMsCreditAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwMnCrnTaxStResi
            // 
            this.lblLvwMnCrnTaxStResi.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwMnCrnTaxStResi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwMnCrnTaxStResi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwMnCrnTaxStResi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwMnCrnTaxStResi.Location = new System.Drawing.Point(370, 43);
            this.lblLvwMnCrnTaxStResi.Name = "lblLvwMnCrnTaxStResi";
            this.lblLvwMnCrnTaxStResi.Size = new System.Drawing.Size(200, 20);
            this.lblLvwMnCrnTaxStResi.TabIndex = 2;
            this.lblLvwMnCrnTaxStResi.Text = "Federal ID";
            this.lblLvwMnCrnTaxStResi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwGainPartnerInt
            // 
            this.lblLvwGainPartnerInt.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwGainPartnerInt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwGainPartnerInt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwGainPartnerInt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwGainPartnerInt.Location = new System.Drawing.Point(20, 43);
            this.lblLvwGainPartnerInt.Name = "lblLvwGainPartnerInt";
            this.lblLvwGainPartnerInt.Size = new System.Drawing.Size(350, 20);
            this.lblLvwGainPartnerInt.TabIndex = 1;
            this.lblLvwGainPartnerInt.Text = "Business Name";
            this.lblLvwGainPartnerInt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMsCredit
            // 
            this.lvwMsCredit.BackColor = System.Drawing.Color.White;
            this.lvwMsCredit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMsCredit.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.WiMsCreditId,
            this.WIBusiName,
            this.WIFedID});
            this.lvwMsCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMsCredit.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwMsCredit.FullRowSelect = true;
            this.lvwMsCredit.GridLines = true;
            this.lvwMsCredit.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMsCredit.Location = new System.Drawing.Point(20, 63);
            this.lvwMsCredit.MultiSelect = false;
            this.lvwMsCredit.Name = "lvwMsCredit";
            this.lvwMsCredit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMsCredit.Size = new System.Drawing.Size(550, 155);
            this.lvwMsCredit.TabIndex = 3;
            this.lvwMsCredit.Tag = "FAQWISCHMILN1";
            this.lvwMsCredit.UseCompatibleStateImageBehavior = false;
            this.lvwMsCredit.View = System.Windows.Forms.View.Details;
            // 
            // WiMsCreditId
            // 
            this.WiMsCreditId.Text = "ID";
            this.WiMsCreditId.Width = 0;
            // 
            // WIBusiName
            // 
            this.WIBusiName.Text = "";
            this.WIBusiName.Width = 350;
            // 
            // WIFedID
            // 
            this.WIFedID.Text = "";
            this.WIFedID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WIFedID.Width = 200;
            // 
            // rdoWISchMSInd
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.White;
            appearance10.BackColorDisabled2 = System.Drawing.Color.White;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance10.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderColor = System.Drawing.Color.White;
            appearance10.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWISchMSInd.Appearance = appearance10;
            this.rdoWISchMSInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWISchMSInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoWISchMSInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoWISchMSInd.ItemSpacingVertical = 5;
            this.rdoWISchMSInd.Location = new System.Drawing.Point(15, 63);
            this.rdoWISchMSInd.Name = "rdoWISchMSInd";
            this.rdoWISchMSInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWISchMSInd.TabIndex = 4;
            this.rdoWISchMSInd.Text = " No";
            this.rdoWISchMSInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWISchMSInd
            // 
            this.lblWISchMSInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWISchMSInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISchMSInd.Location = new System.Drawing.Point(10, 40);
            this.lblWISchMSInd.Name = "lblWISchMSInd";
            this.lblWISchMSInd.Size = new System.Drawing.Size(560, 15);
            this.lblWISchMSInd.TabIndex = 3;
            this.lblWISchMSInd.Text = "Do you want to enter Schedule MS Information?";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            this.cmdHelp.Appearance = appearance12;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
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
            this.lblTmpHeightCtrl.TabIndex = 7;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoWISchMSInd);
            this.Controls.Add(this.lblWISchMSInd);
            this.Controls.Add(this.pnlWISchMs);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblSchhr);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXSchMS";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlWISchMs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchMSInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
