using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXSchIOthAdjDetails : System.Windows.Forms.UserControl
    {
        
        private System.ComponentModel.IContainer components = null;

        public RALDEREXSchIOthAdjDetails(string strOtherAdjAction, decimal wi_schI_oth_descID)
        {
            mstrOtherAdjAction = strOtherAdjAction;
            mdecAdjRecordID = wi_schI_oth_descID;
            AdjInitializeComponent();
            ApplyTheme();

            if (TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton ctlBack;
                ctlBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                ctlBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                ctlBack.Location = new System.Drawing.Point(ctlBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(ctlBack);
            }

            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            this.txtWiSchiOtherDesc.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
            
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                string[] prevScreenArr = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
                if ((prevScreenArr.Length != 0) && (!TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
                {
                    UserControl previousPage = (UserControl)RALDEREXFlowNav.getEqualPageObject(prevScreenArr[1]);
                    previousPage.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(previousPage);
                }
            }
            else
            {
                RALDEREXSchIOthAdj ret = new RALDEREXSchIOthAdj();

                ret.Location = new Point(0, 1);

                this.Parent.Controls.Add(ret);
                this.Parent.Controls[this.Name].Dispose();
                
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TextBox ctl = (TextBox)sender;
                ValidateInputs(ctl.Parent.Name);
            }
        }

        #region Support Methods
        private void AdjInitializeComponent()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu context = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip combMenu = context.GenerateIndivContextMenu();
            this.ContextMenuStrip = combMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            lblWiSchiFedElrevan.Text = "COL. I. Amount per " + BraneNo.TaxYear + " federal return ";

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            if (mstrOtherAdjAction == "Edit")
            {
                try
                {
                    //Retriving Values and Loading the controls
                    string strSQLQuery = "select ";
                    strSQLQuery += "wi_schI_other_desc,wi_schI_fed_elrevan,wi_schI_IRC_elrevan";
                    strSQLQuery += " from wi_schI_oth_desc where wi_schI_oth_descID=" + mdecAdjRecordID.ToString();

                    System.Data.DataTable tbl = TalviRel.XMLConnect.XMLQuery(strSQLQuery);
                    if (tbl.Rows.Count > 0)
                    {
                        this.txtWiSchiOtherDesc.JALVOTIXText = tbl.Rows[0]["wi_schI_other_desc"].ToString();
                        this.txtWiSchiFedElrevan.JALVOTIXText = tbl.Rows[0]["wi_schI_fed_elrevan"].ToString();
                        this.txtWiSchiIrcElrevan.JALVOTIXText = tbl.Rows[0]["wi_schI_IRC_elrevan"].ToString();
                    }

                }

                catch (Exception f)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, f.Message.ToString());
                }
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                //Loading next page                
                RALDEREXSchIOthAdj ret=new RALDEREXSchIOthAdj();
                ret.Location = new Point(0, 1);

                BraneNo.mblnStateTabChange = false;

                this.Parent.Controls.Add(ret);
                this.Parent.Controls["RALDEREXSchIOthAdjDetails"].Dispose();
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string strQuery;

                    //Adding a new other adjustment
                    if (mstrOtherAdjAction == "Add")
                    {
                        System.Data.DataTable OthAdjRecord;
                        OthAdjRecord = TalviRel.XMLConnect.XMLQuery("insert into wi_schI_oth_desc");
                        if (OthAdjRecord.Rows.Count > 0)
                        {
                            mdecAdjRecordID = Convert.ToDecimal(OthAdjRecord.Rows[0]["wi_schI_oth_descID"]);
                        }

                    }
                    //Added rounding off to the calculated difference amount
                    wi_schI_diff_elrevan = ((double)BraneNo.FormatAmount(this.txtWiSchiIrcElrevan.JALVOTIXText) - (double)BraneNo.FormatAmount(this.txtWiSchiFedElrevan.JALVOTIXText));
                    wi_schI_diff_elrevan = Math.Round(wi_schI_diff_elrevan);

                    strQuery = "update wi_schI_oth_desc set ";
                    strQuery += "wi_schI_other_desc='" + (this.txtWiSchiOtherDesc.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strQuery += ",wi_schI_fed_elrevan='" + (this.txtWiSchiFedElrevan.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strQuery += ",wi_schI_IRC_elrevan='" + (this.txtWiSchiIrcElrevan.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strQuery += ",wi_schI_diff_elrevan='" + wi_schI_diff_elrevan + "'";
                    strQuery += " where wi_schI_oth_descID =" + "'" + mdecAdjRecordID.ToString() + "'";

                    TalviRel.XMLConnect.XMLQuery(strQuery);
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                CalculateRefundMeter();
            }
           

        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "txtWiSchiOtherDesc")
            {
                txtWiSchiOtherDesc.txtData.BackColor = System.Drawing.Color.White;
                errothadj.SetError(txtWiSchiOtherDesc, "");
                txtWiSchiOtherDesc.JALVOTIXErrorFlag = 0;
                if (txtWiSchiOtherDesc.JALVOTIXText == "")
                {
                    errothadj.SetError(txtWiSchiOtherDesc, "Description is missing");
                    txtWiSchiOtherDesc.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    txtWiSchiOtherDesc.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
                string strTag = "";

                // If the focus is at the JALVOTIXContextMenu, then 'ActiveControl.Tag' is null. So added the below if condition:
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "")
                        strTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                    else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                        strTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                    if (strTag != "")
                    {
                        System.Data.DataTable clkhelp = new System.Data.DataTable();
                        clkhelp.Columns.Add("FileName");

                        if (!(strTag.IndexOf('#') == -1))
                        {
                            string[] tex1 = strTag.Split(new char[] { '#' });

                            for (int i = 0; i < tex1.Length; i++)
                            {
                                clkhelp.Rows.Add(tex1[i]);
                            }
                        }
                        else
                        {
                            clkhelp.Rows.Add(strTag);
                        }

                        //Added FAQ to pass which will be used to decide the scope of sales search depending on the screen that launches the
                        //help files based on the tags, when opening from context menu.
                        frmHelpShow frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "27001397");
                        frmHelp = new frmHelpShow("WI", clkhelp);
                        frmHelp.ShowDialog();
                    }
                }
            

        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton obj1 = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
                obj1.Focus();
                this.cmdJALVOTIXBack_Click(obj1, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            //Added FAQ to pass which will be used to decide the scope of sales search depending on the screen that launches the
            //help files based on the tags, when launching the help icon.
            frmHelpShow frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "27001397");
            frmHelp.ShowDialog();
        }

        public System.Data.DataTable getAllFAQInfo()

        {
            System.Data.DataTable dtHelpFAQ = new System.Data.DataTable();
            dtHelpFAQ.Columns.Add("FileName");
            dtHelpFAQ.Rows.Add("27001397");
            return dtHelpFAQ;



        }

        #endregion


        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }
        //---End CalculateRefundMeter
        #region Change Font Color
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                lblOtherAdj.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            if ((TalviRel.BraneNo.gblnVerifySTCalOnTabChange) || (TalviRel.BraneNo.gblnIsNaviLinkClicked) || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                VerifyAndSaveCustomerInfo();

                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked) TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag == true)
                {
                    TalviRel.talsaNor warnmsg = new TalviRel.talsaNor("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    warnmsg.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }

                else
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            if ((TalviRel.BraneNo.gblnIsBackClicked))
                blnErrFlag = false;

            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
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

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchIOthAdjDetails));

            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherAdj = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtWiSchiIrcElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchiIrcElrevan = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtWiSchiFedElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchiFedElrevan = new System.Windows.Forms.Label();
            this.txtWiSchiOtherDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchiOtherDesc = new System.Windows.Forms.Label();
            this.errothadj = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errothadj)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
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
            // lblOtherAdj
            // 
            this.lblOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherAdj.Location = new System.Drawing.Point(5, 5);
            this.lblOtherAdj.Name = "lblOtherAdj";
            this.lblOtherAdj.Size = new System.Drawing.Size(550, 15);
            this.lblOtherAdj.TabIndex = 0;
            this.lblOtherAdj.Text = "Part 1 - Other Adjustments\r\n";
            this.lblOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(360, 84);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 9;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchiIrcElrevan
            // 
            this.txtWiSchiIrcElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchiIrcElrevan.Location = new System.Drawing.Point(375, 84);
            this.txtWiSchiIrcElrevan.Name = "txtWiSchiIrcElrevan";
            this.txtWiSchiIrcElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchiIrcElrevan.JALVOTIXErrorFlag = 0;
            this.txtWiSchiIrcElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchiIrcElrevan.JALVOTIXMaxlength = 12;
            this.txtWiSchiIrcElrevan.JALVOTIXReadOnly = false;
            this.txtWiSchiIrcElrevan.JALVOTIXShowAsLabel = false;
            this.txtWiSchiIrcElrevan.JALVOTIXText = "0";
            this.txtWiSchiIrcElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchiIrcElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtWiSchiIrcElrevan.JALVOTIXUpperCase = true;
            this.txtWiSchiIrcElrevan.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchiIrcElrevan.TabIndex = 10;
            this.txtWiSchiIrcElrevan.Tag = "FAQWISCHILN7";
            // 
            // lblWiSchiIrcElrevan
            // 
            this.lblWiSchiIrcElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchiIrcElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchiIrcElrevan.Location = new System.Drawing.Point(10, 86);
            this.lblWiSchiIrcElrevan.Name = "lblWiSchiIrcElrevan";
            this.lblWiSchiIrcElrevan.Size = new System.Drawing.Size(345, 15);
            this.lblWiSchiIrcElrevan.TabIndex = 8;
            this.lblWiSchiIrcElrevan.Text = "COL. II. Amount determined under IRC in effect for Wisconsin";
            this.lblWiSchiIrcElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(360, 61);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 6;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchiFedElrevan
            // 
            this.txtWiSchiFedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchiFedElrevan.Location = new System.Drawing.Point(375, 61);
            this.txtWiSchiFedElrevan.Name = "txtWiSchiFedElrevan";
            this.txtWiSchiFedElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchiFedElrevan.JALVOTIXErrorFlag = 0;
            this.txtWiSchiFedElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchiFedElrevan.JALVOTIXMaxlength = 12;
            this.txtWiSchiFedElrevan.JALVOTIXReadOnly = false;
            this.txtWiSchiFedElrevan.JALVOTIXShowAsLabel = false;
            this.txtWiSchiFedElrevan.JALVOTIXText = "0";
            this.txtWiSchiFedElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchiFedElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountTextBox;
            this.txtWiSchiFedElrevan.JALVOTIXUpperCase = true;
            this.txtWiSchiFedElrevan.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchiFedElrevan.TabIndex = 7;
            this.txtWiSchiFedElrevan.Tag = "FAQWISCHILN7";
            // 
            // lblWiSchiFedElrevan
            // 
            this.lblWiSchiFedElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchiFedElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchiFedElrevan.Location = new System.Drawing.Point(10, 63);
            this.lblWiSchiFedElrevan.Name = "lblWiSchiFedElrevan";
            this.lblWiSchiFedElrevan.Size = new System.Drawing.Size(345, 15);
            this.lblWiSchiFedElrevan.TabIndex = 5;
            this.lblWiSchiFedElrevan.Text = "COL. I. Amount per 2016 federal return ";
            this.lblWiSchiFedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchiOtherDesc
            // 
            this.txtWiSchiOtherDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchiOtherDesc.Location = new System.Drawing.Point(375, 38);
            this.txtWiSchiOtherDesc.Name = "txtWiSchiOtherDesc";
            this.txtWiSchiOtherDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchiOtherDesc.JALVOTIXErrorFlag = 0;
            this.txtWiSchiOtherDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtWiSchiOtherDesc.JALVOTIXMaxlength = 50;
            this.txtWiSchiOtherDesc.JALVOTIXReadOnly = false;
            this.txtWiSchiOtherDesc.JALVOTIXShowAsLabel = false;
            this.txtWiSchiOtherDesc.JALVOTIXText = "";
            this.txtWiSchiOtherDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchiOtherDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterTextBox;
            this.txtWiSchiOtherDesc.JALVOTIXUpperCase = true;
            this.txtWiSchiOtherDesc.Size = new System.Drawing.Size(190, 18);
            this.txtWiSchiOtherDesc.TabIndex = 4;
            this.txtWiSchiOtherDesc.Tag = "FAQWISCHILN7";
            // 
            // lblWiSchiOtherDesc
            // 
            this.lblWiSchiOtherDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchiOtherDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchiOtherDesc.Location = new System.Drawing.Point(10, 40);
            this.lblWiSchiOtherDesc.Name = "lblWiSchiOtherDesc";
            this.lblWiSchiOtherDesc.Size = new System.Drawing.Size(345, 15);
            this.lblWiSchiOtherDesc.TabIndex = 3;
            this.lblWiSchiOtherDesc.Text = "Description ";
            this.lblWiSchiOtherDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errothadj
            // 
            this.errothadj.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errothadj.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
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
            this.lblTmpHeightCtrl.TabIndex = 12;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchIOthAdjDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtWiSchiOtherDesc);
            this.Controls.Add(this.lblWiSchiOtherDesc);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtWiSchiFedElrevan);
            this.Controls.Add(this.lblWiSchiFedElrevan);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtWiSchiIrcElrevan);
            this.Controls.Add(this.lblWiSchiIrcElrevan);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherAdj);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXSchIOthAdjDetails";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errothadj)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private decimal mdecAdjRecordID;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherAdj;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchiIrcElrevan;
        private System.Windows.Forms.Label lblWiSchiIrcElrevan;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchiFedElrevan;
        private System.Windows.Forms.Label lblWiSchiFedElrevan;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchiOtherDesc;
        private System.Windows.Forms.Label lblWiSchiOtherDesc;
        private System.Windows.Forms.ErrorProvider errothadj;

        private string mstrOtherAdjAction = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private bool blnErrFlag = false;
        private double wi_schI_diff_elrevan = 0;
        private System.Windows.Forms.Label lblTmpHeightCtrl;  
    }
}
