using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXEleSchDist : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchDtOpEle;
        private System.Windows.Forms.Label lblWITaxDistName;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWISchDistName;
        private System.Windows.Forms.ErrorProvider errSchDist;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        
        //UserControl Variables
        bool blnErrFlag = false;  //Record Error out of page.
        string wi_non_resi_ind = "0";
        string wi_part_resi_ind = "0";

        System.ComponentModel.IContainer components = null;

        public RALDEREXEleSchDist()
        {
            // Call designer generated code.
            this.InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu jalvotixCntxtMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strip = jalvotixCntxtMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);

            try
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                //Populate School District Combo Box.
                DataTable dtProvider = XMLConnect.XMLQuery("select wi_sch_dist_name from ref_wi_ele_sch_dist_stwi");
                for (int iloop = 0; iloop < dtProvider.Rows.Count; iloop++)
                {
                    cboWISchDistName.Items.Add(dtProvider.Rows[iloop]["wi_sch_dist_name"].ToString().ToUpper().Trim());
                }

                //Retrieve Earlier saved values when back button is called
                DataTable dt_taxpayerver = XMLConnect.XMLQuery("select wi_sch_dist_ele_name from wi_form1");
                if (dt_taxpayerver.Rows.Count > 0)
                {
                    if (dt_taxpayerver.Rows[0]["wi_sch_dist_ele_name"].ToString() != "")
                        cboWISchDistName.Value = dt_taxpayerver.Rows[0]["wi_sch_dist_ele_name"].ToString();    
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Assigning Event Handler
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cboWISchDistName.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            //Load back button and check if the back button is needed for this screen
            if (BraneNo.canShowBackButton(this.Name.Substring(5,2)))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            System.String[] sPageSessionID = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (sPageSessionID.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl objScreen = (UserControl)RALDEREXFlowNav.getEqualPageObject(sPageSessionID[1]);
                objScreen.Dock = DockStyle.Top;

                this.Parent.Controls.Add(objScreen);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }

        private void ValidateComboOnLostFocus(Object sender, System.EventArgs e)
        {
            if (BraneNo.gblnIsReturnClosing == false)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor txtboxName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(txtboxName.Name);
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                DataTable dt_tp_year = XMLConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind from wi_form1");
                if (dt_tp_year.Rows.Count > 0)
                {
                    if (dt_tp_year.Rows[0]["wi_non_resi_ind"].ToString() != "")
                        wi_non_resi_ind = dt_tp_year.Rows[0]["wi_non_resi_ind"].ToString();
                    if (dt_tp_year.Rows[0]["wi_part_resi_ind"].ToString() != "")
                        wi_part_resi_ind = dt_tp_year.Rows[0]["wi_part_resi_ind"].ToString();
                }
                if (wi_non_resi_ind == "0" && wi_part_resi_ind=="0")
                {
                    RALDEREXSpecialCondition stwiDistCode = new RALDEREXSpecialCondition();
                    stwiDistCode.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(stwiDistCode);
                    this.Parent.Controls["RALDEREXEleSchDist"].Dispose();
                }
                else
                {
                    RALDEREXDomicile stwiDomicile = new RALDEREXDomicile();
                    stwiDomicile.Location = new System.Drawing.Point(0, 1);
                    BraneNo.mblnStateTabChange = false;
                    this.Parent.Controls.Add(stwiDomicile);
                    this.Parent.Controls["RALDEREXEleSchDist"].Dispose();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            //Save School District Details
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {                    
                    string sQueryTemp = "update wi_form1 set";

                    string sDistName = Convert.ToString(cboWISchDistName.Value);
                    sQueryTemp = sQueryTemp + " wi_sch_dist_ele_name ='" + sDistName.Replace("'", "''") + "'";
                    XMLConnect.XMLQuery(sQueryTemp);

                    DataTable dtDistNum = XMLConnect.XMLQuery("select wi_sch_dist_name,wi_sch_dist_code from ref_wi_ele_sch_dist_stwi");
                    string sDistCode = null;
                    for (int iloop = 0; iloop < dtDistNum.Rows.Count; iloop++)
                    {
                        if (dtDistNum.Rows[iloop]["wi_sch_dist_name"].ToString().ToUpper().Trim() == sDistName.ToUpper().Trim())
                        {
                            sDistCode = dtDistNum.Rows[iloop]["wi_sch_dist_code"].ToString();
                            break;
                        }
                    }
                    if (sDistCode == null)
                    {
                        errSchDist.SetError(cboWISchDistName, "School District Code Missing");
                        cboWISchDistName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                    else
                    {
                        sQueryTemp = "update wi_form1 set";
                        sQueryTemp = sQueryTemp + " wi_sch_dist_num ='" + sDistCode.Replace("'", "''") + "'";

                        XMLConnect.XMLQuery(sQueryTemp);
                        XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                    }
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                CalculateRefundMeter();
            }
        }

        //Validate Inputs
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "cboWISchDistName")
            {
                cboWISchDistName.Appearance.BackColor = Color.White;
                errSchDist.SetError(cboWISchDistName, "");
                if (cboWISchDistName.Text == "")
                {
                    errSchDist.SetError(cboWISchDistName, "School District Code Missing");
                    cboWISchDistName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strTag = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    strTag = System.Convert.ToString(ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strTag = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] sSplit = strTag.Split('#');
                        for (int jLoop = 0; jLoop < sSplit.Length; jLoop++)
                        {
                            dtHelp.Rows.Add(new object[] { sSplit[jLoop] });
                        }
                    }
                    else
                        dtHelp.Rows.Add(new object[] { strTag });

                    NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("WI", dtHelp);
                    frm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton(Name.Substring(5,2)))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;
                cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(Object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frm = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "");
            frm.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            return dtHelp;
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #region ApplyTheme
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblSchDtOpEle.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing == true)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;                
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNor frm = new NorsaVo.TalviRel.talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            //for Back button Functionality
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            //UserInput flag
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
        #endregion


        #region Component Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.WI.RALDEREXEleSchDist));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchDtOpEle = new System.Windows.Forms.Label();
            this.lblWITaxDistName = new System.Windows.Forms.Label();
            this.cboWISchDistName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errSchDist = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboWISchDistName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSchDist)).BeginInit();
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
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 349;
            // 
            // lblSchDtOpEle
            // 
            this.lblSchDtOpEle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchDtOpEle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchDtOpEle.Location = new System.Drawing.Point(5, 5);
            this.lblSchDtOpEle.Name = "lblSchDtOpEle";
            this.lblSchDtOpEle.Size = new System.Drawing.Size(363, 14);
            this.lblSchDtOpEle.TabIndex = 348;
            this.lblSchDtOpEle.Text = "School Districts Operating Only Elementary Schools";
            this.lblSchDtOpEle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWITaxDistName
            // 
            this.lblWITaxDistName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWITaxDistName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWITaxDistName.Location = new System.Drawing.Point(10, 40);
            this.lblWITaxDistName.Name = "lblWITaxDistName";
            this.lblWITaxDistName.Size = new System.Drawing.Size(396, 14);
            this.lblWITaxDistName.TabIndex = 415;
            this.lblWITaxDistName.Text = "Please select the school district where you lived\r\n";
            this.lblWITaxDistName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWISchDistName
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWISchDistName.Appearance = appearance2;
            this.cboWISchDistName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWISchDistName.ButtonAppearance = appearance3;
            this.cboWISchDistName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWISchDistName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWISchDistName.Location = new System.Drawing.Point(433, 38);
            this.cboWISchDistName.Name = "cboWISchDistName";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWISchDistName.NullTextAppearance = appearance4;
            this.cboWISchDistName.Size = new System.Drawing.Size(149, 19);
            this.cboWISchDistName.TabIndex = 0;
            // 
            // errSchDist
            // 
            this.errSchDist.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 849;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // RALDEREXEleSchDist
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboWISchDistName);
            this.Controls.Add(this.lblWITaxDistName);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchDtOpEle);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXEleSchDist";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboWISchDistName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSchDist)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
