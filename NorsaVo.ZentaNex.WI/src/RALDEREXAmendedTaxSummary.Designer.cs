using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// 
    /// This class file is used to display the WI  Amended Tax Summary of the customer.
    /// </summary>

    public class RALDEREXAmendedTaxSummary : UserControl
    {
        //Error Flag Variable
        bool blnErrFlag = false;
        //  <inherits>System.Windows.Forms.UserControl</inherits>
        //
        // <summary>
        // The method is the class constructor. This method initialize the needed class properties
        // </summary>
        // <param>None</param>
        // <returns>None.</returns>
        //
        public int amended_ctr = 0;
        public int wi_part_resi_ind = 0;
        public int full_access_ind = 0;
        public int st_amd_type_ind = 0;
        public int wi_non_resi_ind = 0;
        public int wi_recipro_city_ind = 0;
        public RALDEREXAmendedTaxSummary()
        {
            InitializeComponent();
            //Theme Color Customization
            ApplyTheme();
            //To identify where the current control is pointing to in Framework!
            BraneNo.gstrControlName = this.Name;

            XMLConnect.XMLQuery("update state_amended_org set st_amd_completed_ind='0' where state_abbr='WI'");
            this.Height = 452;
            this.Width = 601;
            JALVOTIXFedContextMenu cFRefundsModule = new JALVOTIXFedContextMenu();
            ContextMenuStrip cntFRefundsMenu = cFRefundsModule.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntFRefundsMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //wire the events for Context Menu (help, save, back)
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);

            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            gbxOtherSiteStateTaxSummary.Visible = false;
            gbxStateTaxSummaryView.Visible = false;
            DataTable dtbl = null;

            dtbl = XMLConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind from wi_form1");
            if (dtbl.Rows.Count > 0)
            {
                wi_non_resi_ind = BraneNo.FormatInt(dtbl.Rows[0]["wi_non_resi_ind"].ToString());
                wi_part_resi_ind = BraneNo.FormatInt(dtbl.Rows[0]["wi_part_resi_ind"].ToString());
            }

            if (!(BraneNo.gblnIsBackClicked || BraneNo.gblnVerifySTCalBlockEvent))
            {
                BraneNo.gblnCanShowCalProgressBar = true;
                PelroTor.DrateDor objSTWI = new PelroTor.DrateDor();
                objSTWI.CalculateSTWIReturn();
                BraneNo.gblnCanShowCalProgressBar = false;
            }
            string strSQL = "";
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtbl = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='WI'");
                if (dtbl.Rows.Count > 0)
                {
                    full_access_ind = BraneNo.FormatInt(dtbl.Rows[0]["full_access_ind"].ToString());
                    st_amd_type_ind = BraneNo.FormatInt(dtbl.Rows[0]["st_amd_type_ind"].ToString());
                }

                dtbl = XMLConnect.XMLQuery("select amended_ctr from auth_access");
                if (dtbl.Rows.Count > 0)
                {
                    amended_ctr = BraneNo.FormatInt(dtbl.Rows[0]["amended_ctr"].ToString().Trim());
                }

                if (st_amd_type_ind == 1)
                {
                    gbxOtherSiteStateTaxSummary.Visible = true;
                    gbxOtherSiteStateTaxSummary.Location = new Point(70, 30);
                    strSQL = "select ";
                    strSQL = strSQL + "wi_taxable_inc,wi_tax,wi_tot_tax,wi_net_tax,wi_add_ln20toln23,wi_tot_non_ref_cred";
                    strSQL = strSQL + ",wi_add_ln31toln36,wi_add_ln39toln45,wi_elrevan_owe,wi_refund,wi_pay_credit_ind,wi_fed_agincome,wi_modify_agincome";
                    strSQL = strSQL + " from wi_form1";
                    dtbl = XMLConnect.XMLQuery(strSQL);
                    if (dtbl.Rows.Count > 0)
                    {
                        if (wi_non_resi_ind == 0 && wi_part_resi_ind == 0)
                        {
                            lblTotalAGIValOther.Text = "$" + dtbl.Rows[0]["wi_fed_agincome"].ToString();

                            label1.Visible = false;
                            label2.Visible = false;
                            lblTotalAGIOther.Text = "Adjusted Gross Income";
                            pnlamended.Location = new Point(5, 33);
                        }
                        else
                        {
                            label1.Visible = true;
                            label2.Visible = true;
                            label2.Text = "Adjusted Gross Income A";
                            lblTotalAGIOther.Text = "Adjusted Gross Income B";
                            label1.Text = "$" + dtbl.Rows[0]["wi_fed_agincome"].ToString();
                            lblTotalAGIValOther.Text = "$" + dtbl.Rows[0]["wi_modify_agincome"].ToString();

                            pnlamended.Location = new Point(0, 51);
                        }
                        lblTaxableIncValOther.Text = "$" + dtbl.Rows[0]["wi_taxable_inc"].ToString();
                        lblTaxValOther.Text = "$" + dtbl.Rows[0]["wi_tax"].ToString();
                        double dTaxableCredit = BraneNo.FormatDouble(dtbl.Rows[0]["wi_add_ln20toln23"].ToString()) + BraneNo.FormatDouble(dtbl.Rows[0]["wi_tot_non_ref_cred"].ToString());
                        lblTaxCdtsValOther.Text = "$" + dTaxableCredit.ToString();
                        lblTotalTaxValOther.Text = "$" + dtbl.Rows[0]["wi_net_tax"].ToString();
                        lblTotalLiabilityValOther.Text = "$" + dtbl.Rows[0]["wi_add_ln31toln36"].ToString();
                        lblTotPaymentValOther.Text = "$" + dtbl.Rows[0]["wi_add_ln39toln45"].ToString();
                        if (BraneNo.FormatAmount(dtbl.Rows[0]["wi_elrevan_owe"].ToString()) <= 0)
                        {
                            lblRefundOther.Text = "Refund Amount";
                            lblRefundValOther.Text = "$" + dtbl.Rows[0]["wi_refund"].ToString();
                        }
                        else
                        {
                            lblRefundOther.Text = "Amount you Owe";
                            lblRefundValOther.Text = "$" + dtbl.Rows[0]["wi_elrevan_owe"].ToString();
                        }
                    }
                }
                else
                {
                    gbxStateTaxSummaryView.Visible = true;
                    strSQL = "select ";
                    strSQL = strSQL + "wi_taxable_inc,wi_tax,wi_tot_tax,wi_net_tax,wi_add_ln20toln23,wi_tot_non_ref_cred";
                    strSQL = strSQL + ",wi_add_ln31toln36,wi_add_ln39toln45,wi_elrevan_owe,wi_refund,wi_pay_credit_ind,wi_fed_agincome";
                    strSQL = strSQL + " from wi_form1";
                    dtbl = XMLConnect.XMLQuery(strSQL);
                    if (dtbl.Rows.Count > 0)
                    {
                        lblTaxableIncVal.Text = "$" + dtbl.Rows[0]["wi_taxable_inc"].ToString();
                        lblTaxVal.Text = "$" + dtbl.Rows[0]["wi_tax"].ToString();
                        double dTaxableCredit1 = BraneNo.FormatDouble(dtbl.Rows[0]["wi_add_ln20toln23"].ToString()) + BraneNo.FormatDouble(dtbl.Rows[0]["wi_tot_non_ref_cred"].ToString());
                        lblTaxCdtsVal.Text = "$" + dTaxableCredit1.ToString();
                        lblTotalTaxVal.Text = "$" + dtbl.Rows[0]["wi_net_tax"].ToString();
                        lblTotalLiabilityVal.Text = "$" + dtbl.Rows[0]["wi_add_ln31toln36"].ToString();
                        lblTotPaymentVal.Text = "$" + dtbl.Rows[0]["wi_add_ln39toln45"].ToString();
                        lblRefundVal.Text = "$" + dtbl.Rows[0]["wi_refund"].ToString();
                        lblTotAmountOweVal.Text = "$" + dtbl.Rows[0]["wi_elrevan_owe"].ToString();
                    }

                    string strOldFileName = XMLConnect.gstrFileName;
                    string NewFile = XMLConnect.gstrFileName + "AMD" + amended_ctr;
                    XMLConnect.gstrFileName = NewFile;
                    try
                    {
                    strSQL = "select ";
                    strSQL = strSQL + "wi_taxable_inc,wi_tax,wi_tot_tax,wi_net_tax,wi_add_ln20toln23,wi_tot_non_ref_cred";
                    strSQL = strSQL + ",wi_add_ln31toln36,wi_add_ln39toln45,wi_elrevan_owe,wi_refund,wi_pay_credit_ind,wi_fed_agincome";
                    strSQL = strSQL + " from wi_form1";
                    dtbl = XMLConnect.XMLQuery(strSQL);
                    if (dtbl.Rows.Count > 0)
                    {
                        lblTaxableIncOld.Text = "$" + dtbl.Rows[0]["wi_taxable_inc"].ToString();
                        lblTaxOld.Text = "$" + dtbl.Rows[0]["wi_tax"].ToString();
                        double dTaxableCredit2 = BraneNo.FormatDouble(dtbl.Rows[0]["wi_add_ln20toln23"].ToString()) + BraneNo.FormatDouble(dtbl.Rows[0]["wi_tot_non_ref_cred"].ToString());
                        lblTaxCdtsOld.Text = "$" + dTaxableCredit2.ToString();
                        lblTotalTaxOld.Text = "$" + dtbl.Rows[0]["wi_net_tax"].ToString();
                        lblTotalLiabilityOld.Text = "$" + dtbl.Rows[0]["wi_add_ln31toln36"].ToString();
                        lblTotPaymentOld.Text = "$" + dtbl.Rows[0]["wi_add_ln39toln45"].ToString();
                        lblRefundOld.Text = "$" + dtbl.Rows[0]["wi_refund"].ToString();
                        lblTotAmountOweOld.Text = "$" + dtbl.Rows[0]["wi_elrevan_owe"].ToString();
                    }
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = strOldFileName;
                    }
                }
            }

            catch (Exception er)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, er.Message.ToString());
            }

            //construction the home page back button if needed
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
            //construction the save&Continue button on current page
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        }

        // <summary>
        // The method is the cmdJALVOTIXSaveandContinue_Click for the ok button. This method used to validate, set data
        // and navigate to WI Amended Reason page
        // </summary>
        // <param><em>sender</em>The sender.</param>
        // <param><em>e</em>The e.</param>
        // <returns>None.</returns>
        //
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                RALDEREXAmendedReason frmline = new RALDEREXAmendedReason();
                frmline.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                Parent.Controls.Add(frmline);
                Parent.Controls["RALDEREXAmendedTaxSummary"].Dispose();
            }
        }

        // <summary>
        // The method is the cmdJALVOTIXBack_Click for the Back button. This method used to navigate
        // to the previous page from the session history
        // </summary>
        // <param><em>sender</em>The sender.</param>
        // <param><em>e</em>The e.</param>
        // <returns>None.</returns>
        //
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] currentPageDetails = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");

            if ((currentPageDetails.Length > 0) && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl nextPage = (UserControl)RALDEREXFlowNav.getEqualPageObject(currentPageDetails[1]);
                nextPage.Dock = DockStyle.Top;
                Parent.Controls.Add(nextPage);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // <summary>
            // This method is used to call ValidateInputs Method.This Method records the page in 
            // session history if blnErrFlag is False.
            // </summary>
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                //Set the default Region
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strTag = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtcFAQDetails = new DataTable();
                    dtcFAQDetails.Columns.Add("FileName");
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] arrStrTag = strTag.Split('#');
                        for (int i = 0; i < arrStrTag.Length; i++)
                        {
                            dtcFAQDetails.Rows.Add(new object[] { arrStrTag[i] });
                        }
                    }
                    else
                        dtcFAQDetails.Rows.Add(new object[] { strTag });

                    frmHelpShow OLTFAQ = new frmHelpShow("WI", getAllFAQInfo(), "1001002");
                    frmHelpShow JALVOTIXHelp = new frmHelpShow("WI", dtcFAQDetails);
                    JALVOTIXHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdBackbutton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBackbutton.Focus();
                cmdJALVOTIXBack_Click(cmdBackbutton, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow OLTFAQ = new frmHelpShow("WI", getAllFAQInfo(), "1001002");
            OLTFAQ.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtcFAQDetails = new DataTable();
            dtcFAQDetails.Columns.Add("FileName");

            dtcFAQDetails.Rows.Add(new object[] { "1001002" });

            return dtcFAQDetails;
        }

        //Theme color customization
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAmd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDesc.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAmended.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOriginal.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblWITaxSummary.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Override the base Dispose Method for the UserControl.
        /// Clean up any resources being used.
        /// </summary>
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
                    talsaNor frmValiadationWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmValiadationWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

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
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            if (blnErrFlag == false)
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

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXAmendedTaxSummary));
            this.gbxOtherSiteStateTaxSummary = new System.Windows.Forms.GroupBox();
            this.pnlamended = new System.Windows.Forms.Panel();
            this.lblTotalAGIValOther = new System.Windows.Forms.Label();
            this.lblTaxableIncOther = new System.Windows.Forms.Label();
            this.lblTaxableIncValOther = new System.Windows.Forms.Label();
            this.lblTotalAGIOther = new System.Windows.Forms.Label();
            this.lblTotalLiabilityValOther = new System.Windows.Forms.Label();
            this.lblRefundOther = new System.Windows.Forms.Label();
            this.lblRefundValOther = new System.Windows.Forms.Label();
            this.lblTaxOther = new System.Windows.Forms.Label();
            this.lblTaxValOther = new System.Windows.Forms.Label();
            this.lblTotalLiableOther = new System.Windows.Forms.Label();
            this.lblTaxCdtsOther = new System.Windows.Forms.Label();
            this.lblTaxCdtsValOther = new System.Windows.Forms.Label();
            this.lblTotPaymentValOther = new System.Windows.Forms.Label();
            this.lblTotalTaxOther = new System.Windows.Forms.Label();
            this.lblTotPaymentOther = new System.Windows.Forms.Label();
            this.lblTotalTaxValOther = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblAmd = new System.Windows.Forms.Label();
            this.lblDesc = new System.Windows.Forms.Label();
            this.gbxStateTaxSummaryView = new System.Windows.Forms.GroupBox();
            this.lblAmended = new System.Windows.Forms.Label();
            this.lblTaxableIncOld = new System.Windows.Forms.Label();
            this.lblOriginal = new System.Windows.Forms.Label();
            this.lblTotalLiabilityOld = new System.Windows.Forms.Label();
            this.lblDescription = new System.Windows.Forms.Label();
            this.lblRefundOld = new System.Windows.Forms.Label();
            this.lblTotAmountOweOld = new System.Windows.Forms.Label();
            this.lblTotalLiable = new System.Windows.Forms.Label();
            this.lblTotalLiabilityVal = new System.Windows.Forms.Label();
            this.lblTaxOld = new System.Windows.Forms.Label();
            this.lblTaxCdtsOld = new System.Windows.Forms.Label();
            this.lblTotPaymentOld = new System.Windows.Forms.Label();
            this.lblTotalTaxOld = new System.Windows.Forms.Label();
            this.lblTaxableInc = new System.Windows.Forms.Label();
            this.lblTaxableIncVal = new System.Windows.Forms.Label();
            this.lblRefund = new System.Windows.Forms.Label();
            this.lblTotAmountOwe = new System.Windows.Forms.Label();
            this.lblRefundVal = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.lblTotAmountOweVal = new System.Windows.Forms.Label();
            this.lblTaxVal = new System.Windows.Forms.Label();
            this.lblTaxCdts = new System.Windows.Forms.Label();
            this.lblTaxCdtsVal = new System.Windows.Forms.Label();
            this.lblTotPaymentVal = new System.Windows.Forms.Label();
            this.lblTotalTax = new System.Windows.Forms.Label();
            this.lblTotPayment = new System.Windows.Forms.Label();
            this.lblTotalTaxVal = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWITaxSummary = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.gbxOtherSiteStateTaxSummary.SuspendLayout();
            this.pnlamended.SuspendLayout();
            this.gbxStateTaxSummaryView.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxOtherSiteStateTaxSummary
            // 
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.pnlamended);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.label1);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.label2);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblAmd);
            this.gbxOtherSiteStateTaxSummary.Controls.Add(this.lblDesc);
            this.gbxOtherSiteStateTaxSummary.Location = new System.Drawing.Point(70, 194);
            this.gbxOtherSiteStateTaxSummary.Name = "gbxOtherSiteStateTaxSummary";
            this.gbxOtherSiteStateTaxSummary.Size = new System.Drawing.Size(348, 238);
            this.gbxOtherSiteStateTaxSummary.TabIndex = 3;
            this.gbxOtherSiteStateTaxSummary.TabStop = false;
            // 
            // pnlamended
            // 
            this.pnlamended.Controls.Add(this.lblTotalAGIValOther);
            this.pnlamended.Controls.Add(this.lblTaxableIncOther);
            this.pnlamended.Controls.Add(this.lblTaxableIncValOther);
            this.pnlamended.Controls.Add(this.lblTotalAGIOther);
            this.pnlamended.Controls.Add(this.lblTotalLiabilityValOther);
            this.pnlamended.Controls.Add(this.lblRefundOther);
            this.pnlamended.Controls.Add(this.lblRefundValOther);
            this.pnlamended.Controls.Add(this.lblTaxOther);
            this.pnlamended.Controls.Add(this.lblTaxValOther);
            this.pnlamended.Controls.Add(this.lblTotalLiableOther);
            this.pnlamended.Controls.Add(this.lblTaxCdtsOther);
            this.pnlamended.Controls.Add(this.lblTaxCdtsValOther);
            this.pnlamended.Controls.Add(this.lblTotPaymentValOther);
            this.pnlamended.Controls.Add(this.lblTotalTaxOther);
            this.pnlamended.Controls.Add(this.lblTotPaymentOther);
            this.pnlamended.Controls.Add(this.lblTotalTaxValOther);
            this.pnlamended.Location = new System.Drawing.Point(0, 51);
            this.pnlamended.Name = "pnlamended";
            this.pnlamended.Size = new System.Drawing.Size(332, 187);
            this.pnlamended.TabIndex = 4;
            // 
            // lblTotalAGIValOther
            // 
            this.lblTotalAGIValOther.BackColor = System.Drawing.Color.White;
            this.lblTotalAGIValOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIValOther.Location = new System.Drawing.Point(222, 5);
            this.lblTotalAGIValOther.Name = "lblTotalAGIValOther";
            this.lblTotalAGIValOther.Size = new System.Drawing.Size(105, 15);
            this.lblTotalAGIValOther.TabIndex = 1;
            this.lblTotalAGIValOther.Text = "$ 0";
            this.lblTotalAGIValOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableIncOther
            // 
            this.lblTaxableIncOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableIncOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncOther.Location = new System.Drawing.Point(5, 28);
            this.lblTaxableIncOther.Name = "lblTaxableIncOther";
            this.lblTaxableIncOther.Size = new System.Drawing.Size(210, 15);
            this.lblTaxableIncOther.TabIndex = 2;
            this.lblTaxableIncOther.Text = "Taxable Income";
            this.lblTaxableIncOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncValOther
            // 
            this.lblTaxableIncValOther.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncValOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncValOther.Location = new System.Drawing.Point(222, 28);
            this.lblTaxableIncValOther.Name = "lblTaxableIncValOther";
            this.lblTaxableIncValOther.Size = new System.Drawing.Size(105, 15);
            this.lblTaxableIncValOther.TabIndex = 3;
            this.lblTaxableIncValOther.Text = "$ 0";
            this.lblTaxableIncValOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalAGIOther
            // 
            this.lblTotalAGIOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalAGIOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalAGIOther.Location = new System.Drawing.Point(5, 5);
            this.lblTotalAGIOther.Name = "lblTotalAGIOther";
            this.lblTotalAGIOther.Size = new System.Drawing.Size(210, 15);
            this.lblTotalAGIOther.TabIndex = 0;
            this.lblTotalAGIOther.Text = "Adjusted Gross Income";
            this.lblTotalAGIOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalLiabilityValOther
            // 
            this.lblTotalLiabilityValOther.BackColor = System.Drawing.Color.White;
            this.lblTotalLiabilityValOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalLiabilityValOther.Location = new System.Drawing.Point(222, 120);
            this.lblTotalLiabilityValOther.Name = "lblTotalLiabilityValOther";
            this.lblTotalLiabilityValOther.Size = new System.Drawing.Size(105, 15);
            this.lblTotalLiabilityValOther.TabIndex = 11;
            this.lblTotalLiabilityValOther.Text = "$ 0";
            this.lblTotalLiabilityValOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefundOther
            // 
            this.lblRefundOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefundOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOther.Location = new System.Drawing.Point(5, 166);
            this.lblRefundOther.Name = "lblRefundOther";
            this.lblRefundOther.Size = new System.Drawing.Size(210, 15);
            this.lblRefundOther.TabIndex = 14;
            this.lblRefundOther.Text = "Refund";
            this.lblRefundOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundValOther
            // 
            this.lblRefundValOther.BackColor = System.Drawing.Color.White;
            this.lblRefundValOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundValOther.Location = new System.Drawing.Point(222, 166);
            this.lblRefundValOther.Name = "lblRefundValOther";
            this.lblRefundValOther.Size = new System.Drawing.Size(105, 15);
            this.lblRefundValOther.TabIndex = 15;
            this.lblRefundValOther.Text = "$ 0";
            this.lblRefundValOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxOther
            // 
            this.lblTaxOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOther.Location = new System.Drawing.Point(5, 51);
            this.lblTaxOther.Name = "lblTaxOther";
            this.lblTaxOther.Size = new System.Drawing.Size(210, 15);
            this.lblTaxOther.TabIndex = 4;
            this.lblTaxOther.Text = "Tax";
            this.lblTaxOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxValOther
            // 
            this.lblTaxValOther.BackColor = System.Drawing.Color.White;
            this.lblTaxValOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxValOther.Location = new System.Drawing.Point(222, 51);
            this.lblTaxValOther.Name = "lblTaxValOther";
            this.lblTaxValOther.Size = new System.Drawing.Size(105, 15);
            this.lblTaxValOther.TabIndex = 5;
            this.lblTaxValOther.Text = "$ 0";
            this.lblTaxValOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalLiableOther
            // 
            this.lblTotalLiableOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalLiableOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalLiableOther.Location = new System.Drawing.Point(5, 120);
            this.lblTotalLiableOther.Name = "lblTotalLiableOther";
            this.lblTotalLiableOther.Size = new System.Drawing.Size(210, 15);
            this.lblTotalLiableOther.TabIndex = 10;
            this.lblTotalLiableOther.Text = "Total Liability";
            this.lblTotalLiableOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdtsOther
            // 
            this.lblTaxCdtsOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdtsOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsOther.Location = new System.Drawing.Point(5, 74);
            this.lblTaxCdtsOther.Name = "lblTaxCdtsOther";
            this.lblTaxCdtsOther.Size = new System.Drawing.Size(210, 15);
            this.lblTaxCdtsOther.TabIndex = 6;
            this.lblTaxCdtsOther.Text = "Tax Credits";
            this.lblTaxCdtsOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdtsValOther
            // 
            this.lblTaxCdtsValOther.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsValOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsValOther.Location = new System.Drawing.Point(222, 74);
            this.lblTaxCdtsValOther.Name = "lblTaxCdtsValOther";
            this.lblTaxCdtsValOther.Size = new System.Drawing.Size(105, 15);
            this.lblTaxCdtsValOther.TabIndex = 7;
            this.lblTaxCdtsValOther.Text = "$ 0";
            this.lblTaxCdtsValOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPaymentValOther
            // 
            this.lblTotPaymentValOther.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentValOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentValOther.Location = new System.Drawing.Point(222, 143);
            this.lblTotPaymentValOther.Name = "lblTotPaymentValOther";
            this.lblTotPaymentValOther.Size = new System.Drawing.Size(105, 15);
            this.lblTotPaymentValOther.TabIndex = 13;
            this.lblTotPaymentValOther.Text = "$ 0";
            this.lblTotPaymentValOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTaxOther
            // 
            this.lblTotalTaxOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTaxOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxOther.Location = new System.Drawing.Point(5, 97);
            this.lblTotalTaxOther.Name = "lblTotalTaxOther";
            this.lblTotalTaxOther.Size = new System.Drawing.Size(210, 15);
            this.lblTotalTaxOther.TabIndex = 8;
            this.lblTotalTaxOther.Text = "Total Tax";
            this.lblTotalTaxOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPaymentOther
            // 
            this.lblTotPaymentOther.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPaymentOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentOther.Location = new System.Drawing.Point(5, 143);
            this.lblTotPaymentOther.Name = "lblTotPaymentOther";
            this.lblTotPaymentOther.Size = new System.Drawing.Size(210, 15);
            this.lblTotPaymentOther.TabIndex = 12;
            this.lblTotPaymentOther.Text = "Total Payments";
            this.lblTotPaymentOther.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxValOther
            // 
            this.lblTotalTaxValOther.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxValOther.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxValOther.Location = new System.Drawing.Point(222, 97);
            this.lblTotalTaxValOther.Name = "lblTotalTaxValOther";
            this.lblTotalTaxValOther.Size = new System.Drawing.Size(105, 15);
            this.lblTotalTaxValOther.TabIndex = 9;
            this.lblTotalTaxValOther.Text = "$ 0";
            this.lblTotalTaxValOther.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(222, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 15);
            this.label1.TabIndex = 3;
            this.label1.Text = "$ 0";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(210, 15);
            this.label2.TabIndex = 2;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmd
            // 
            this.lblAmd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAmd.Location = new System.Drawing.Point(220, 10);
            this.lblAmd.Name = "lblAmd";
            this.lblAmd.Size = new System.Drawing.Size(105, 15);
            this.lblAmd.TabIndex = 1;
            this.lblAmd.Text = "Amended ";
            this.lblAmd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDesc
            // 
            this.lblDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDesc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDesc.Location = new System.Drawing.Point(5, 10);
            this.lblDesc.Name = "lblDesc";
            this.lblDesc.Size = new System.Drawing.Size(210, 15);
            this.lblDesc.TabIndex = 0;
            this.lblDesc.Text = "Description";
            this.lblDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateTaxSummaryView
            // 
            this.gbxStateTaxSummaryView.Controls.Add(this.lblAmended);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableIncOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblOriginal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalLiabilityOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblDescription);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRefundOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotAmountOweOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalLiable);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalLiabilityVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdtsOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPaymentOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTaxOld);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableInc);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxableIncVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRefund);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotAmountOwe);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblRefundVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotAmountOweVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdts);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTaxCdtsVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPaymentVal);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTax);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotPayment);
            this.gbxStateTaxSummaryView.Controls.Add(this.lblTotalTaxVal);
            this.gbxStateTaxSummaryView.Location = new System.Drawing.Point(70, 30);
            this.gbxStateTaxSummaryView.Name = "gbxStateTaxSummaryView";
            this.gbxStateTaxSummaryView.Size = new System.Drawing.Size(435, 215);
            this.gbxStateTaxSummaryView.TabIndex = 2;
            this.gbxStateTaxSummaryView.TabStop = false;
            // 
            // lblAmended
            // 
            this.lblAmended.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAmended.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmended.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAmended.Location = new System.Drawing.Point(330, 10);
            this.lblAmended.Name = "lblAmended";
            this.lblAmended.Size = new System.Drawing.Size(105, 15);
            this.lblAmended.TabIndex = 2;
            this.lblAmended.Text = "Amended ";
            this.lblAmended.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxableIncOld
            // 
            this.lblTaxableIncOld.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncOld.Location = new System.Drawing.Point(222, 33);
            this.lblTaxableIncOld.Name = "lblTaxableIncOld";
            this.lblTaxableIncOld.Size = new System.Drawing.Size(105, 15);
            this.lblTaxableIncOld.TabIndex = 4;
            this.lblTaxableIncOld.Text = "$ 0";
            this.lblTaxableIncOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblOriginal
            // 
            this.lblOriginal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOriginal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOriginal.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOriginal.Location = new System.Drawing.Point(220, 10);
            this.lblOriginal.Name = "lblOriginal";
            this.lblOriginal.Size = new System.Drawing.Size(105, 15);
            this.lblOriginal.TabIndex = 1;
            this.lblOriginal.Text = "Original ";
            this.lblOriginal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTotalLiabilityOld
            // 
            this.lblTotalLiabilityOld.BackColor = System.Drawing.Color.White;
            this.lblTotalLiabilityOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalLiabilityOld.Location = new System.Drawing.Point(222, 125);
            this.lblTotalLiabilityOld.Name = "lblTotalLiabilityOld";
            this.lblTotalLiabilityOld.Size = new System.Drawing.Size(105, 15);
            this.lblTotalLiabilityOld.TabIndex = 16;
            this.lblTotalLiabilityOld.Text = "$ 0";
            this.lblTotalLiabilityOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDescription
            // 
            this.lblDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDescription.Location = new System.Drawing.Point(5, 10);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(210, 15);
            this.lblDescription.TabIndex = 0;
            this.lblDescription.Text = "Description";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundOld
            // 
            this.lblRefundOld.BackColor = System.Drawing.Color.White;
            this.lblRefundOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOld.Location = new System.Drawing.Point(222, 171);
            this.lblRefundOld.Name = "lblRefundOld";
            this.lblRefundOld.Size = new System.Drawing.Size(105, 15);
            this.lblRefundOld.TabIndex = 22;
            this.lblRefundOld.Text = "$ 0";
            this.lblRefundOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotAmountOweOld
            // 
            this.lblTotAmountOweOld.BackColor = System.Drawing.Color.White;
            this.lblTotAmountOweOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAmountOweOld.Location = new System.Drawing.Point(222, 194);
            this.lblTotAmountOweOld.Name = "lblTotAmountOweOld";
            this.lblTotAmountOweOld.Size = new System.Drawing.Size(105, 15);
            this.lblTotAmountOweOld.TabIndex = 25;
            this.lblTotAmountOweOld.Text = "$ 0";
            this.lblTotAmountOweOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalLiable
            // 
            this.lblTotalLiable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalLiable.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalLiable.Location = new System.Drawing.Point(5, 125);
            this.lblTotalLiable.Name = "lblTotalLiable";
            this.lblTotalLiable.Size = new System.Drawing.Size(210, 15);
            this.lblTotalLiable.TabIndex = 15;
            this.lblTotalLiable.Text = "Total Liability";
            this.lblTotalLiable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalLiabilityVal
            // 
            this.lblTotalLiabilityVal.BackColor = System.Drawing.Color.White;
            this.lblTotalLiabilityVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalLiabilityVal.Location = new System.Drawing.Point(329, 125);
            this.lblTotalLiabilityVal.Name = "lblTotalLiabilityVal";
            this.lblTotalLiabilityVal.Size = new System.Drawing.Size(105, 15);
            this.lblTotalLiabilityVal.TabIndex = 17;
            this.lblTotalLiabilityVal.Text = "$ 0";
            this.lblTotalLiabilityVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxOld
            // 
            this.lblTaxOld.BackColor = System.Drawing.Color.White;
            this.lblTaxOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxOld.Location = new System.Drawing.Point(222, 56);
            this.lblTaxOld.Name = "lblTaxOld";
            this.lblTaxOld.Size = new System.Drawing.Size(105, 15);
            this.lblTaxOld.TabIndex = 7;
            this.lblTaxOld.Text = "$ 0";
            this.lblTaxOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdtsOld
            // 
            this.lblTaxCdtsOld.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsOld.Location = new System.Drawing.Point(222, 79);
            this.lblTaxCdtsOld.Name = "lblTaxCdtsOld";
            this.lblTaxCdtsOld.Size = new System.Drawing.Size(105, 15);
            this.lblTaxCdtsOld.TabIndex = 10;
            this.lblTaxCdtsOld.Text = "$ 0";
            this.lblTaxCdtsOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPaymentOld
            // 
            this.lblTotPaymentOld.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentOld.Location = new System.Drawing.Point(222, 148);
            this.lblTotPaymentOld.Name = "lblTotPaymentOld";
            this.lblTotPaymentOld.Size = new System.Drawing.Size(105, 15);
            this.lblTotPaymentOld.TabIndex = 19;
            this.lblTotPaymentOld.Text = "$ 0";
            this.lblTotPaymentOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTaxOld
            // 
            this.lblTotalTaxOld.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxOld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxOld.Location = new System.Drawing.Point(222, 102);
            this.lblTotalTaxOld.Name = "lblTotalTaxOld";
            this.lblTotalTaxOld.Size = new System.Drawing.Size(105, 15);
            this.lblTotalTaxOld.TabIndex = 13;
            this.lblTotalTaxOld.Text = "$ 0";
            this.lblTotalTaxOld.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxableInc
            // 
            this.lblTaxableInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxableInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableInc.Location = new System.Drawing.Point(5, 33);
            this.lblTaxableInc.Name = "lblTaxableInc";
            this.lblTaxableInc.Size = new System.Drawing.Size(210, 15);
            this.lblTaxableInc.TabIndex = 3;
            this.lblTaxableInc.Text = "Taxable Income";
            this.lblTaxableInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxableIncVal
            // 
            this.lblTaxableIncVal.BackColor = System.Drawing.Color.White;
            this.lblTaxableIncVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxableIncVal.Location = new System.Drawing.Point(329, 33);
            this.lblTaxableIncVal.Name = "lblTaxableIncVal";
            this.lblTaxableIncVal.Size = new System.Drawing.Size(105, 15);
            this.lblTaxableIncVal.TabIndex = 5;
            this.lblTaxableIncVal.Text = "$ 0";
            this.lblTaxableIncVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRefund
            // 
            this.lblRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefund.Location = new System.Drawing.Point(5, 171);
            this.lblRefund.Name = "lblRefund";
            this.lblRefund.Size = new System.Drawing.Size(210, 15);
            this.lblRefund.TabIndex = 21;
            this.lblRefund.Text = "Refund";
            this.lblRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotAmountOwe
            // 
            this.lblTotAmountOwe.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotAmountOwe.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAmountOwe.Location = new System.Drawing.Point(5, 194);
            this.lblTotAmountOwe.Name = "lblTotAmountOwe";
            this.lblTotAmountOwe.Size = new System.Drawing.Size(210, 15);
            this.lblTotAmountOwe.TabIndex = 24;
            this.lblTotAmountOwe.Text = "Total amount owe";
            this.lblTotAmountOwe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRefundVal
            // 
            this.lblRefundVal.BackColor = System.Drawing.Color.White;
            this.lblRefundVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundVal.Location = new System.Drawing.Point(329, 171);
            this.lblRefundVal.Name = "lblRefundVal";
            this.lblRefundVal.Size = new System.Drawing.Size(105, 15);
            this.lblRefundVal.TabIndex = 23;
            this.lblRefundVal.Text = "$ 0";
            this.lblRefundVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(5, 56);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(210, 15);
            this.lblTax.TabIndex = 6;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotAmountOweVal
            // 
            this.lblTotAmountOweVal.BackColor = System.Drawing.Color.White;
            this.lblTotAmountOweVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAmountOweVal.Location = new System.Drawing.Point(329, 194);
            this.lblTotAmountOweVal.Name = "lblTotAmountOweVal";
            this.lblTotAmountOweVal.Size = new System.Drawing.Size(105, 15);
            this.lblTotAmountOweVal.TabIndex = 26;
            this.lblTotAmountOweVal.Text = "$ 0";
            this.lblTotAmountOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxVal
            // 
            this.lblTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxVal.Location = new System.Drawing.Point(329, 56);
            this.lblTaxVal.Name = "lblTaxVal";
            this.lblTaxVal.Size = new System.Drawing.Size(105, 15);
            this.lblTaxVal.TabIndex = 8;
            this.lblTaxVal.Text = "$ 0";
            this.lblTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTaxCdts
            // 
            this.lblTaxCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdts.Location = new System.Drawing.Point(5, 79);
            this.lblTaxCdts.Name = "lblTaxCdts";
            this.lblTaxCdts.Size = new System.Drawing.Size(210, 15);
            this.lblTaxCdts.TabIndex = 9;
            this.lblTaxCdts.Text = "Tax Credits";
            this.lblTaxCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxCdtsVal
            // 
            this.lblTaxCdtsVal.BackColor = System.Drawing.Color.White;
            this.lblTaxCdtsVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxCdtsVal.Location = new System.Drawing.Point(329, 79);
            this.lblTaxCdtsVal.Name = "lblTaxCdtsVal";
            this.lblTaxCdtsVal.Size = new System.Drawing.Size(105, 15);
            this.lblTaxCdtsVal.TabIndex = 11;
            this.lblTaxCdtsVal.Text = "$ 0";
            this.lblTaxCdtsVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotPaymentVal
            // 
            this.lblTotPaymentVal.BackColor = System.Drawing.Color.White;
            this.lblTotPaymentVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPaymentVal.Location = new System.Drawing.Point(329, 148);
            this.lblTotPaymentVal.Name = "lblTotPaymentVal";
            this.lblTotPaymentVal.Size = new System.Drawing.Size(105, 15);
            this.lblTotPaymentVal.TabIndex = 20;
            this.lblTotPaymentVal.Text = "$ 0";
            this.lblTotPaymentVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotalTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTax.Location = new System.Drawing.Point(5, 102);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(210, 15);
            this.lblTotalTax.TabIndex = 12;
            this.lblTotalTax.Text = "Total Tax";
            this.lblTotalTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotPayment
            // 
            this.lblTotPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotPayment.Location = new System.Drawing.Point(5, 148);
            this.lblTotPayment.Name = "lblTotPayment";
            this.lblTotPayment.Size = new System.Drawing.Size(210, 15);
            this.lblTotPayment.TabIndex = 18;
            this.lblTotPayment.Text = "Total Payments";
            this.lblTotPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotalTaxVal
            // 
            this.lblTotalTaxVal.BackColor = System.Drawing.Color.White;
            this.lblTotalTaxVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalTaxVal.Location = new System.Drawing.Point(329, 102);
            this.lblTotalTaxVal.Name = "lblTotalTaxVal";
            this.lblTotalTaxVal.Size = new System.Drawing.Size(105, 15);
            this.lblTotalTaxVal.TabIndex = 14;
            this.lblTotalTaxVal.Text = "$ 0";
            this.lblTotalTaxVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 1;
            // 
            // lblWITaxSummary
            // 
            this.lblWITaxSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWITaxSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWITaxSummary.Location = new System.Drawing.Point(5, 5);
            this.lblWITaxSummary.Name = "lblWITaxSummary";
            this.lblWITaxSummary.Size = new System.Drawing.Size(248, 14);
            this.lblWITaxSummary.TabIndex = 0;
            this.lblWITaxSummary.Text = "WI State Amended Tax Summary";
            this.lblWITaxSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 5;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // RALDEREXAmendedTaxSummary
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.gbxOtherSiteStateTaxSummary);
            this.Controls.Add(this.gbxStateTaxSummaryView);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWITaxSummary);
            this.Name = "RALDEREXAmendedTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            this.gbxOtherSiteStateTaxSummary.ResumeLayout(false);
            this.pnlamended.ResumeLayout(false);
            this.gbxStateTaxSummaryView.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxOtherSiteStateTaxSummary;
        private System.Windows.Forms.Label lblAmd;
        private System.Windows.Forms.Label lblDesc;
        private System.Windows.Forms.GroupBox gbxStateTaxSummaryView;
        private System.Windows.Forms.Label lblAmended;
        private System.Windows.Forms.Label lblTaxableIncOld;
        private System.Windows.Forms.Label lblOriginal;
        private System.Windows.Forms.Label lblTotalLiabilityOld;
        private System.Windows.Forms.Label lblDescription;
        private System.Windows.Forms.Label lblRefundOld;
        private System.Windows.Forms.Label lblTotAmountOweOld;
        private System.Windows.Forms.Label lblTaxOld;
        private System.Windows.Forms.Label lblTaxCdtsOld;
        private System.Windows.Forms.Label lblTotPaymentOld;
        private System.Windows.Forms.Label lblTotalTaxOld;
        private System.Windows.Forms.Label lblTaxableInc;
        private System.Windows.Forms.Label lblTaxableIncVal;
        private System.Windows.Forms.Label lblTotalLiabilityVal;
        private System.Windows.Forms.Label lblRefund;
        private System.Windows.Forms.Label lblTotAmountOwe;
        private System.Windows.Forms.Label lblRefundVal;
        private System.Windows.Forms.Label lblTax;
        private System.Windows.Forms.Label lblTotAmountOweVal;
        private System.Windows.Forms.Label lblTotalLiable;
        private System.Windows.Forms.Label lblTaxVal;
        private System.Windows.Forms.Label lblTaxCdts;
        private System.Windows.Forms.Label lblTaxCdtsVal;
        private System.Windows.Forms.Label lblTotPaymentVal;
        private System.Windows.Forms.Label lblTotalTax;
        private System.Windows.Forms.Label lblTotPayment;
        private System.Windows.Forms.Label lblTotalTaxVal;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWITaxSummary;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlamended;
        private System.Windows.Forms.Label lblTotalAGIValOther;
        private System.Windows.Forms.Label lblTaxableIncOther;
        private System.Windows.Forms.Label lblTaxableIncValOther;
        private System.Windows.Forms.Label lblTotalAGIOther;
        private System.Windows.Forms.Label lblTotalLiabilityValOther;
        private System.Windows.Forms.Label lblRefundOther;
        private System.Windows.Forms.Label lblRefundValOther;
        private System.Windows.Forms.Label lblTaxOther;
        private System.Windows.Forms.Label lblTaxValOther;
        private System.Windows.Forms.Label lblTotalLiableOther;
        private System.Windows.Forms.Label lblTaxCdtsOther;
        private System.Windows.Forms.Label lblTaxCdtsValOther;
        private System.Windows.Forms.Label lblTotPaymentValOther;
        private System.Windows.Forms.Label lblTotalTaxOther;
        private System.Windows.Forms.Label lblTotPaymentOther;
        private System.Windows.Forms.Label lblTotalTaxValOther;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
