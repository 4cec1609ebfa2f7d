using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using NorsaVo.EvlaVia;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.PelroTor;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXOtherAdditionsDetails : System.Windows.Forms.UserControl
    {
        #region VariablesDeclaration

        private double TotAdjGrsInc = 0;
        private decimal mdecAddRecordID;//To track 'Other Addition Type' record being edited or added
        private string FillingStatus;
        private Boolean blnErrFlag = false;
        private string mstrOtherAddAction = null;
        private string strNolID = "";

        #endregion
        public RALDEREXOtherAdditionsDetails(string strOtherAddAction,decimal wi_oth_additionsID)
        {
            mstrOtherAddAction=strOtherAddAction;
            mdecAddRecordID=wi_oth_additionsID;
            AddInitializeComponent();
            ApplyTheme();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            txtWIOthAdditElrevan.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            cboWIOthAdditDesc.LostFocus += new EventHandler(ValidateComboOnLostFocus);
            cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            //Not to show the 'Back' button for screens completed
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton back = BraneNo.buildJALVOTIXBackButton();
                back.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                back.Location = new System.Drawing.Point(back.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(back);
            }
        } 

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtText = (TextBox)sender;
                ValidateInputs(txtText.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor txtandCbo = (UltraComboEditor)sender;
                ValidateInputs(txtandCbo.Name);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] temp = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"WI");
                if (temp.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl target = (UserControl)RALDEREXFlowNav.getEqualPageObject(temp[1]);
                    target.Dock = DockStyle.Top;

                    this.Parent.Controls.Add(target);
                }
            }
            else
            {
                Control back = new RALDEREXAdditions();
                back.Location = new Point(0, 1);
                this.Parent.Controls.Add(back);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void AddInitializeComponent()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu JALVOTIXFedCMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip Indiv_Help = JALVOTIXFedCMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = Indiv_Help;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            if (mstrOtherAddAction == "Edit")
            {
                try
                {
                    string strQuery = "select ";
                    strQuery += "wi_oth_addit_desc, ";
                    strQuery += "wi_oth_addit_elrevan";                    
                    strQuery = strQuery + " from wi_oth_additions where wi_oth_additionsID=" + mdecAddRecordID.ToString();
                    DataTable tblCapGains = XMLConnect.XMLQuery(strQuery);
                    if (tblCapGains.Rows.Count > 0)
                    {
                        cboWIOthAdditDesc.Text = tblCapGains.Rows[0]["wi_oth_addit_desc"].ToString();
                        txtWIOthAdditElrevan.JALVOTIXText = tblCapGains.Rows[0]["wi_oth_addit_elrevan"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                Control homePanel = new RALDEREXAdditions();
                homePanel.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(homePanel);
                this.Parent.Controls["RALDEREXOtherAdditionsDetails"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            // Begin: Get the filing status
            if (!blnErrFlag)
            {
                string strQuery = "select ";
                strQuery += "filing_status";
                strQuery += " from ind_filing_status";
                DataTable tblOLTCI3 = XMLConnect.XMLQuery(strQuery);
                if (tblOLTCI3.Rows.Count > 0)
                {
                    if (tblOLTCI3.Rows[0]["filing_status"].ToString() != "") FillingStatus = tblOLTCI3.Rows[0]["filing_status"].ToString();
                }

                string strQuery1 = "select ";
                strQuery1 += "tot_adj_gross_inc";
                strQuery1 += " from ind_agincome";

                DataTable tblOLTCI4 = XMLConnect.XMLQuery(strQuery1);
                if (tblOLTCI4.Rows.Count > 0)
                {
                    if (tblOLTCI4.Rows[0]["tot_adj_gross_inc"].ToString() != "") TotAdjGrsInc = BraneNo.FormatAmount(tblOLTCI4.Rows[0]["tot_adj_gross_inc"].ToString());
                }

                if ((FillingStatus == "single" || FillingStatus == "joint") && cboWIOthAdditDesc.Value.ToString() == "01")
                {
                    if (TotAdjGrsInc <= 55000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 55000)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "55000";
                        }
                    }
                    else if (TotAdjGrsInc > 55000 && TotAdjGrsInc <= 75000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 20000)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "20000";
                        }
                    }
                    else if (TotAdjGrsInc > 75000 && TotAdjGrsInc <= 100000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 17500)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "17500";
                        }
                    }
                    else if (TotAdjGrsInc > 100000 && TotAdjGrsInc <= 150000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 15000)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "15000";
                        }
                    }
                    else if (TotAdjGrsInc > 150000 && TotAdjGrsInc <= 200000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 12500)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "12500";
                        }
                    }
                    else if (TotAdjGrsInc > 200000 && TotAdjGrsInc <= 250000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 10000)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "10000";
                        }
                    }
                    else if (TotAdjGrsInc > 250000 && TotAdjGrsInc <= 300000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 7500)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "7500";
                        }
                    }
                    else if (TotAdjGrsInc > 300000 && TotAdjGrsInc <= 600000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 5000)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "5000";
                        }
                    }
                    else if (TotAdjGrsInc > 600000 && TotAdjGrsInc <= 6000000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 0)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "0";
                        }
                    }
                }
                else if ((FillingStatus == "hoh" || FillingStatus == "separate") && cboWIOthAdditDesc.Value.ToString() == "01")
                {
                    if (TotAdjGrsInc > 0 && TotAdjGrsInc <= 27500)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 27500)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "27500";
                        }
                    }
                    else if (TotAdjGrsInc > 27500 && TotAdjGrsInc <= 37500)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 10000)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "10000";
                        }
                    }
                    else if (TotAdjGrsInc > 37500 && TotAdjGrsInc <= 50000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 8750)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "8750";
                        }
                    }
                    else if (TotAdjGrsInc > 50000 && TotAdjGrsInc <= 75000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 7500)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "7500";
                        }
                    }
                    else if (TotAdjGrsInc > 75000 && TotAdjGrsInc <= 100000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 6250)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "6250";
                        }
                    }
                    else if (TotAdjGrsInc > 100000 && TotAdjGrsInc <= 125000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 5000)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "5000";
                        }
                    }
                    else if (TotAdjGrsInc > 125000 && TotAdjGrsInc <= 150000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 3750)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "3750";
                        }
                    }
                    else if (TotAdjGrsInc > 150000 && TotAdjGrsInc <= 300000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 2500)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "2500";
                        }
                    }
                    else if (TotAdjGrsInc > 300000 && TotAdjGrsInc <= 3000000)
                    {
                        if (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) > 0)
                        {
                            txtWIOthAdditElrevan.JALVOTIXText = "0";
                        }
                    }
                }

                if (mstrOtherAddAction == "Add" || mstrOtherAddAction == "Edit")
                {
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    try
                    {
                        if (mstrOtherAddAction == "Add")
                        {

                            // To track addition code and addition description, made one new
                            // record in wi_oth_addition table for this
                            DataTable tblJALVOTIXQueryReply2 = XMLConnect.XMLQuery("insert into wi_oth_additions");
                            if (tblJALVOTIXQueryReply2.Rows.Count > 0)
                            {
                                mdecAddRecordID = Convert.ToDecimal(tblJALVOTIXQueryReply2.Rows[0]["wi_oth_additionsID"]);   // last stored record primary key
                            }

                        }

                        string strSetQuery1 = "update wi_oth_additions " + "set ";
                        strSetQuery1 = strSetQuery1 + "wi_oth_addit_desc='" + cboWIOthAdditDesc.Value + "'";
                        strSetQuery1 = strSetQuery1 + ",wi_oth_addit_elrevan='" + txtWIOthAdditElrevan.JALVOTIXText + "'";
                        strSetQuery1 = strSetQuery1 + " where wi_oth_additionsID ='" + (mdecAddRecordID).ToString() + "'";
                        XMLConnect.XMLQuery(strSetQuery1);
                    }
                    catch (Exception ex)
                    {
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
            // price
            if (strCheckName == "ALL" || strCheckName == "txtWIOthAdditElrevan")
            {
                txtWIOthAdditElrevan.txtData.BackColor = Color.White;
                errAddition.SetError(txtWIOthAdditElrevan, "");
                txtWIOthAdditElrevan.JALVOTIXErrorFlag = 0;
                if (cboWIOthAdditDesc.Text != "" && (txtWIOthAdditElrevan.JALVOTIXText == "" || BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) == 0))
                {
                    errAddition.SetError(txtWIOthAdditElrevan, BraneNo.getErrorMessage("MoneyErr"));
                    txtWIOthAdditElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWIOthAdditElrevan.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            cboWIOthAdditDesc.Appearance.BackColor = Color.White;
            errAddition.SetError(cboWIOthAdditDesc, "");
            if (strCheckName == "ALL" || strCheckName == "cboWIOthAdditDesc")
            {
                if (cboWIOthAdditDesc.Text == "" && (BraneNo.FormatAmount(txtWIOthAdditElrevan.JALVOTIXText) != 0 || txtWIOthAdditElrevan.JALVOTIXText != ""))
                {
                    errAddition.SetError(cboWIOthAdditDesc, "Description missing");
                    cboWIOthAdditDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // Begin- To check if the addition description is already existing in the db
            DataTable tblOtherChk = XMLConnect.XMLQuery("select wi_oth_additionsID,wi_oth_addit_desc from wi_oth_additions");
            for (int i = 0; i < tblOtherChk.Rows.Count; i++)
            {
                strNolID = tblOtherChk.Rows[i]["wi_oth_additionsID"].ToString().Trim();
                if (tblOtherChk.Rows[i]["wi_oth_addit_desc"].ToString() != null && cboWIOthAdditDesc.Value != null)
                {
                    // Add
                    if (mstrOtherAddAction == "Add")
                    {
                        if (tblOtherChk.Rows[i]["wi_oth_addit_desc"].ToString() == cboWIOthAdditDesc.Value.ToString())
                        {
                            errAddition.SetError(cboWIOthAdditDesc, "Select different code");
                            cboWIOthAdditDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // Edit
                    else if (mstrOtherAddAction == "Edit" && mdecAddRecordID.ToString() != strNolID)
                    {
                        if (tblOtherChk.Rows[i]["wi_oth_addit_desc"].ToString() == cboWIOthAdditDesc.Value.ToString())
                        {
                            errAddition.SetError(cboWIOthAdditDesc, "Select different code");
                            cboWIOthAdditDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
            // End- To check if the addition description is already existing in the db
        }
        /// <summary>
        /// Help button event to invoke Help from CMenu Strip
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strControlName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlName != "")
                {
                    DataTable HelpTopics = new DataTable();
                    HelpTopics.Columns.Add("FileName");
                    if (strControlName.IndexOf('#') != -1)
                    {
                        string[] strFH = strControlName.Split('#');
                        for (int i = 0; i < strFH.Length; i++)
                        {
                            HelpTopics.Rows.Add(new object[] { strFH[i] });
                        }
                    }
                    else
                        HelpTopics.Rows.Add(new object[] { strControlName });
                    frmHelpShow HelpLoad = new frmHelpShow("WI",getAllFAQInfo(), "1001001");
                    HelpLoad = new frmHelpShow("WI", HelpTopics);
                    HelpLoad.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton btnBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btnBack.Focus();
                this.cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        #region Help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow HelpLoad = new frmHelpShow("WI", getAllFAQInfo(), "FAQWIFRM1LN4");
            HelpLoad.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable strFAQTopicTable = new DataTable();
            strFAQTopicTable.Columns.Add("FileName");
            strFAQTopicTable.Rows.Add(new object[] { "1001001" });
            return strFAQTopicTable;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Apply the color to controls
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOtherAddDetails.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        //Used to invoke events while navigating using links
        protected override void Dispose(bool disposing)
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


          if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNor warningmsg = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningmsg.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // To avoid the error messages while navigating through the back button.            
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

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
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary","WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXOtherAdditionsDetails));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherAddDetails = new System.Windows.Forms.Label();
            this.cboWIOthAdditDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWICode = new System.Windows.Forms.Label();
            this.lblElrevan = new System.Windows.Forms.Label();
            this.txtWIOthAdditElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDollar = new System.Windows.Forms.Label();
            this.errAddition = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIOthAdditDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errAddition)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 8;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblOtherAddDetails
            // 
            this.lblOtherAddDetails.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAddDetails.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherAddDetails.Location = new System.Drawing.Point(5, 5);
            this.lblOtherAddDetails.Name = "lblOtherAddDetails";
            this.lblOtherAddDetails.Size = new System.Drawing.Size(550, 15);
            this.lblOtherAddDetails.TabIndex = 0;
            this.lblOtherAddDetails.Text = "Other Addition Details";
            this.lblOtherAddDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        
            // 
            // cboWIOthAdditDesc
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIOthAdditDesc.Appearance = appearance2;
            this.cboWIOthAdditDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWIOthAdditDesc.ButtonAppearance = appearance3;
            this.cboWIOthAdditDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "02";
            valueListItem1.DisplayText = "02 Federal Net Operating Loss Carryover";
            valueListItem2.DataValue = "04";
            valueListItem2.DisplayText = "04 Farmland Preservation Credit";
            valueListItem3.DataValue = "05";
            valueListItem3.DisplayText = "05 Excess Distribution From a Passive Foreign Investment Company";
            valueListItem4.DataValue = "06";
            valueListItem4.DisplayText = "06 Expenses Paid to Related Entities";
            valueListItem5.DataValue = "07";
            valueListItem5.DisplayText = "07 Amounts Not Deductible for Wisconsin";
            valueListItem6.DataValue = "08";
            valueListItem6.DisplayText = "08 Development Zone Credit";
            valueListItem7.DataValue = "09";
            valueListItem7.DisplayText = "09 Technology Zone Credit";
            valueListItem8.DataValue = "10";
            valueListItem8.DisplayText = "10 Enterprise Zone Jobs Credit";
            valueListItem9.DataValue = "11";
            valueListItem9.DisplayText = "11 Manufacturing Investment Credit";
            valueListItem10.DataValue = "12";
            valueListItem10.DisplayText = "12 Economic Development Tax Credit";
            valueListItem11.DataValue = "14";
            valueListItem11.DisplayText = "14 Capital Investment Company";
            valueListItem12.DataValue = "15";
            valueListItem12.DisplayText = "15 Community Rehabilitation Program Credit";
            valueListItem13.DataValue = "16";
            valueListItem13.DisplayText = "16 Research Credits";
            valueListItem14.DataValue = "17";
            valueListItem14.DisplayText = "17 Manufacturing and Agriculture Credit";
            valueListItem15.DataValue = "19";
            valueListItem15.DisplayText = "19 Difference in Federal and Wisconsin Basis of Depreciated or Amortized Assets";
            valueListItem16.DataValue = "20";
            valueListItem16.DisplayText = "20 ABLE Accounts";
            valueListItem17.DataValue = "51";
            valueListItem17.DisplayText = "51 Tax-Option (S) Corporation Adjustments";
            valueListItem18.DataValue = "52";
            valueListItem18.DisplayText = "52 Your Share of Partnership, Trust, or Estate Adjustments";
            valueListItem19.DataValue = "53";
            valueListItem19.DisplayText = "53 Differences in Federal and Wisconsin Basis of Assets";
            valueListItem20.DataValue = "54";
            valueListItem20.DisplayText = "54 Differences in Federal and Wisconsin Basis of Partnership Interest";
            valueListItem21.DataValue = "55";
            valueListItem21.DisplayText = "55 Differences in Federal and Wisconsin Reporting of Marital Property Income";
            this.cboWIOthAdditDesc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21});
            this.cboWIOthAdditDesc.Location = new System.Drawing.Point(239, 38);
            this.cboWIOthAdditDesc.Name = "cboWIOthAdditDesc";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIOthAdditDesc.NullTextAppearance = appearance4;
            this.cboWIOthAdditDesc.Size = new System.Drawing.Size(336, 19);
            this.cboWIOthAdditDesc.TabIndex = 4;
            this.cboWIOthAdditDesc.Tag = "FAQWIFRM1LN4";
            this.cboWIOthAdditDesc.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWICode
            // 
            this.lblWICode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWICode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWICode.Location = new System.Drawing.Point(10, 40);
            this.lblWICode.Name = "lblWICode";
            this.lblWICode.Size = new System.Drawing.Size(210, 15);
            this.lblWICode.TabIndex = 3;
            this.lblWICode.Text = "Select your code";
            this.lblWICode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevan
            // 
            this.lblElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan.Location = new System.Drawing.Point(10, 63);
            this.lblElrevan.Name = "lblElrevan";
            this.lblElrevan.Size = new System.Drawing.Size(430, 15);
            this.lblElrevan.TabIndex = 5;
            this.lblElrevan.Text = "Amount\r\n\r\n";
            this.lblElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIOthAdditElrevan
            // 
            this.txtWIOthAdditElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIOthAdditElrevan.Location = new System.Drawing.Point(467, 61);
            this.txtWIOthAdditElrevan.Name = "txtWIOthAdditElrevan";
            txtWIOthAdditElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            txtWIOthAdditElrevan.JALVOTIXErrorFlag = 0;
            txtWIOthAdditElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtWIOthAdditElrevan.JALVOTIXMaxlength = 11;
            txtWIOthAdditElrevan.JALVOTIXReadOnly = false;
            txtWIOthAdditElrevan.JALVOTIXShowAsLabel = false;
            txtWIOthAdditElrevan.JALVOTIXText = "0";
            txtWIOthAdditElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtWIOthAdditElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            txtWIOthAdditElrevan.JALVOTIXUpperCase = true;
            this.txtWIOthAdditElrevan.Size = new System.Drawing.Size(110, 18);
            this.txtWIOthAdditElrevan.TabIndex = 7;
            this.txtWIOthAdditElrevan.Tag = "FAQWIFRM1LN4";
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(450, 61);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 18);
            this.lblDollar.TabIndex = 6;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errAddition
            // 
            this.errAddition.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errAddition.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = ((object)(resources.GetObject("appearance7.Image")));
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
            this.lblTmpHeightCtrl.TabIndex = 14;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXOtherAdditionsDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtWIOthAdditElrevan);
            this.Controls.Add(this.lblElrevan);
            this.Controls.Add(this.cboWIOthAdditDesc);
            this.Controls.Add(this.lblWICode);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherAddDetails);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXOtherAdditionsDetails";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboWIOthAdditDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errAddition)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Declarations

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblHR1;
        private Label lblOtherAddDetails;
        private UltraComboEditor cboWIOthAdditDesc;
        private Label lblWICode;
        private Label lblElrevan;
        private JALVOTIXTxtBox txtWIOthAdditElrevan;
        private Label lblDollar;
        private ErrorProvider errAddition;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
