namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXSheduleQI
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.errqidet = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pnlWIscheduleQI = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWiSchQIcalnontxgain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWiSchQIlgtmgain = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiSchQIcostadjust = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWiSchQIfeinQlWIBus = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.chkWiSchQIllc = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.chkWiSchQIpi = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.chkWiSchQIsp = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWiSchQIsales8949 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cboWischQIDtDyPurchase = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboWischQIDtYrPurchase = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWiSchQInameQlWIBus = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cboWischQIDtMnPurchase = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWischQIDtDyInsSold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboWischQIDtYrInsSold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWischQIDtMnInsSold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateCon = new System.Windows.Forms.Label();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.rdoWiSchQIInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.RALDEREXclaimSheduleT = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errqidet)).BeginInit();
            this.pnlWIscheduleQI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtDyPurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtYrPurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtMnPurchase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtDyInsSold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtYrInsSold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtMnInsSold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSchQIInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(454, 561);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(129, 14);
            this.lblTmpHeightCtrl.TabIndex = 956;
            // 
            // errqidet
            // 
            this.errqidet.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errqidet.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label3.Location = new System.Drawing.Point(7, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(574, 1);
            this.label3.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(5, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(550, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "Sale of Investment in a Qualified Wisconsin Business";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWIscheduleQI
            // 
            this.pnlWIscheduleQI.Controls.Add(this.label7);
            this.pnlWIscheduleQI.Controls.Add(this.txtWiSchQIcalnontxgain);
            this.pnlWIscheduleQI.Controls.Add(this.label9);
            this.pnlWIscheduleQI.Controls.Add(this.label5);
            this.pnlWIscheduleQI.Controls.Add(this.txtWiSchQIlgtmgain);
            this.pnlWIscheduleQI.Controls.Add(this.label6);
            this.pnlWIscheduleQI.Controls.Add(this.label1);
            this.pnlWIscheduleQI.Controls.Add(this.txtWiSchQIcostadjust);
            this.pnlWIscheduleQI.Controls.Add(this.label2);
            this.pnlWIscheduleQI.Controls.Add(this.txtWiSchQIfeinQlWIBus);
            this.pnlWIscheduleQI.Controls.Add(this.label24);
            this.pnlWIscheduleQI.Controls.Add(this.label23);
            this.pnlWIscheduleQI.Controls.Add(this.chkWiSchQIllc);
            this.pnlWIscheduleQI.Controls.Add(this.label21);
            this.pnlWIscheduleQI.Controls.Add(this.chkWiSchQIpi);
            this.pnlWIscheduleQI.Controls.Add(this.label20);
            this.pnlWIscheduleQI.Controls.Add(this.chkWiSchQIsp);
            this.pnlWIscheduleQI.Controls.Add(this.label19);
            this.pnlWIscheduleQI.Controls.Add(this.label18);
            this.pnlWIscheduleQI.Controls.Add(this.label16);
            this.pnlWIscheduleQI.Controls.Add(this.txtWiSchQIsales8949);
            this.pnlWIscheduleQI.Controls.Add(this.label17);
            this.pnlWIscheduleQI.Controls.Add(this.cboWischQIDtDyPurchase);
            this.pnlWIscheduleQI.Controls.Add(this.label13);
            this.pnlWIscheduleQI.Controls.Add(this.label14);
            this.pnlWIscheduleQI.Controls.Add(this.cboWischQIDtYrPurchase);
            this.pnlWIscheduleQI.Controls.Add(this.label15);
            this.pnlWIscheduleQI.Controls.Add(this.txtWiSchQInameQlWIBus);
            this.pnlWIscheduleQI.Controls.Add(this.label8);
            this.pnlWIscheduleQI.Controls.Add(this.cboWischQIDtMnPurchase);
            this.pnlWIscheduleQI.Controls.Add(this.cboWischQIDtDyInsSold);
            this.pnlWIscheduleQI.Controls.Add(this.lblDOBSlash2);
            this.pnlWIscheduleQI.Controls.Add(this.lblDOBSlash1);
            this.pnlWIscheduleQI.Controls.Add(this.cboWischQIDtYrInsSold);
            this.pnlWIscheduleQI.Controls.Add(this.cboWischQIDtMnInsSold);
            this.pnlWIscheduleQI.Controls.Add(this.lblDateCon);
            this.pnlWIscheduleQI.Location = new System.Drawing.Point(0, 100);
            this.pnlWIscheduleQI.Name = "pnlWIscheduleQI";
            this.pnlWIscheduleQI.Size = new System.Drawing.Size(578, 296);
            this.pnlWIscheduleQI.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(360, 248);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 34;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchQIcalnontxgain
            // 
            this.txtWiSchQIcalnontxgain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchQIcalnontxgain.Location = new System.Drawing.Point(375, 248);
            this.txtWiSchQIcalnontxgain.Name = "txtWiSchQIcalnontxgain";
            this.txtWiSchQIcalnontxgain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchQIcalnontxgain.JALVOTIXErrorFlag = 0;
            this.txtWiSchQIcalnontxgain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchQIcalnontxgain.JALVOTIXMaxlength = 11;
            this.txtWiSchQIcalnontxgain.JALVOTIXReadOnly = false;
            this.txtWiSchQIcalnontxgain.JALVOTIXShowAsLabel = false;
            this.txtWiSchQIcalnontxgain.JALVOTIXText = "0";
            this.txtWiSchQIcalnontxgain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchQIcalnontxgain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtWiSchQIcalnontxgain.JALVOTIXUpperCase = true;
            this.txtWiSchQIcalnontxgain.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchQIcalnontxgain.TabIndex = 35;
            this.txtWiSchQIcalnontxgain.Tag = "FAQWISCHQILN10";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 250);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(340, 15);
            this.label9.TabIndex = 33;
            this.label9.Text = "Amount you computed to be non-taxable qualified gain";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(360, 225);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 18);
            this.label5.TabIndex = 31;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchQIlgtmgain
            // 
            this.txtWiSchQIlgtmgain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchQIlgtmgain.Location = new System.Drawing.Point(375, 225);
            this.txtWiSchQIlgtmgain.Name = "txtWiSchQIlgtmgain";
            this.txtWiSchQIlgtmgain.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchQIlgtmgain.JALVOTIXErrorFlag = 0;
            this.txtWiSchQIlgtmgain.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchQIlgtmgain.JALVOTIXMaxlength = 11;
            this.txtWiSchQIlgtmgain.JALVOTIXReadOnly = false;
            this.txtWiSchQIlgtmgain.JALVOTIXShowAsLabel = false;
            this.txtWiSchQIlgtmgain.JALVOTIXText = "0";
            this.txtWiSchQIlgtmgain.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchQIlgtmgain.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtWiSchQIlgtmgain.JALVOTIXUpperCase = true;
            this.txtWiSchQIlgtmgain.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchQIlgtmgain.TabIndex = 32;
            this.txtWiSchQIlgtmgain.Tag = "FAQWISCHQILN7";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 227);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(340, 15);
            this.label6.TabIndex = 30;
            this.label6.Text = "Deferred long-term gain included in the investment";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(360, 202);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 28;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchQIcostadjust
            // 
            this.txtWiSchQIcostadjust.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchQIcostadjust.Location = new System.Drawing.Point(375, 202);
            this.txtWiSchQIcostadjust.Name = "txtWiSchQIcostadjust";
            this.txtWiSchQIcostadjust.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchQIcostadjust.JALVOTIXErrorFlag = 0;
            this.txtWiSchQIcostadjust.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchQIcostadjust.JALVOTIXMaxlength = 11;
            this.txtWiSchQIcostadjust.JALVOTIXReadOnly = false;
            this.txtWiSchQIcostadjust.JALVOTIXShowAsLabel = false;
            this.txtWiSchQIcostadjust.JALVOTIXText = "0";
            this.txtWiSchQIcostadjust.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchQIcostadjust.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtWiSchQIcostadjust.JALVOTIXUpperCase = true;
            this.txtWiSchQIcostadjust.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchQIcostadjust.TabIndex = 29;
            this.txtWiSchQIcostadjust.Tag = "FAQWISCHQILN6";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 204);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(340, 15);
            this.label2.TabIndex = 27;
            this.label2.Text = "Cost or other basis adjusted for Wisconsin";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchQIfeinQlWIBus
            // 
            this.txtWiSchQIfeinQlWIBus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchQIfeinQlWIBus.Location = new System.Drawing.Point(375, 156);
            this.txtWiSchQIfeinQlWIBus.Name = "txtWiSchQIfeinQlWIBus";
            this.txtWiSchQIfeinQlWIBus.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchQIfeinQlWIBus.JALVOTIXErrorFlag = 0;
            this.txtWiSchQIfeinQlWIBus.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiSchQIfeinQlWIBus.JALVOTIXMaxlength = 9;
            this.txtWiSchQIfeinQlWIBus.JALVOTIXReadOnly = false;
            this.txtWiSchQIfeinQlWIBus.JALVOTIXShowAsLabel = false;
            this.txtWiSchQIfeinQlWIBus.JALVOTIXText = "";
            this.txtWiSchQIfeinQlWIBus.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchQIfeinQlWIBus.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.FEIN;
            this.txtWiSchQIfeinQlWIBus.JALVOTIXUpperCase = true;
            this.txtWiSchQIfeinQlWIBus.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchQIfeinQlWIBus.TabIndex = 23;
            this.txtWiSchQIfeinQlWIBus.Tag = "FAQWISCHQILN4";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(20, 158);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(335, 15);
            this.label24.TabIndex = 22;
            this.label24.Text = "FEIN";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(20, 135);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(335, 15);
            this.label23.TabIndex = 20;
            this.label23.Text = "Entity name";
            // 
            // chkWiSchQIllc
            // 
            this.chkWiSchQIllc.AutoSize = true;
            this.chkWiSchQIllc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiSchQIllc.Location = new System.Drawing.Point(375, 89);
            this.chkWiSchQIllc.Name = "chkWiSchQIllc";
            this.chkWiSchQIllc.Size = new System.Drawing.Size(15, 14);
            this.chkWiSchQIllc.TabIndex = 17;
            this.chkWiSchQIllc.Tag = "FAQWISCHQILN3";
            this.chkWiSchQIllc.UseVisualStyleBackColor = true;
            this.chkWiSchQIllc.Click += new System.EventHandler(this.chkWiSchQIllc_Click);
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(395, 89);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(113, 14);
            this.label21.TabIndex = 18;
            this.label21.Text = "LLC membership";
            // 
            // chkWiSchQIpi
            // 
            this.chkWiSchQIpi.AutoSize = true;
            this.chkWiSchQIpi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiSchQIpi.Location = new System.Drawing.Point(205, 89);
            this.chkWiSchQIpi.Name = "chkWiSchQIpi";
            this.chkWiSchQIpi.Size = new System.Drawing.Size(15, 14);
            this.chkWiSchQIpi.TabIndex = 15;
            this.chkWiSchQIpi.Tag = "FAQWISCHQILN3";
            this.chkWiSchQIpi.UseVisualStyleBackColor = true;
            this.chkWiSchQIpi.Click += new System.EventHandler(this.chkWiSchQIpi_Click);
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(225, 89);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(130, 14);
            this.label20.TabIndex = 16;
            this.label20.Text = "Partnership interest";
            // 
            // chkWiSchQIsp
            // 
            this.chkWiSchQIsp.AutoSize = true;
            this.chkWiSchQIsp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiSchQIsp.Location = new System.Drawing.Point(20, 89);
            this.chkWiSchQIsp.Name = "chkWiSchQIsp";
            this.chkWiSchQIsp.Size = new System.Drawing.Size(15, 14);
            this.chkWiSchQIsp.TabIndex = 13;
            this.chkWiSchQIsp.Tag = "FAQWISCHQILN3";
            this.chkWiSchQIsp.UseVisualStyleBackColor = true;
            this.chkWiSchQIsp.Click += new System.EventHandler(this.chkWiSchQIsp_Click);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(40, 89);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(130, 14);
            this.label19.TabIndex = 14;
            this.label19.Text = "Stock purchase";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(15, 66);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(545, 15);
            this.label18.TabIndex = 12;
            this.label18.Text = "Type of investment  (check one) ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(360, 179);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 18);
            this.label16.TabIndex = 25;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchQIsales8949
            // 
            this.txtWiSchQIsales8949.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchQIsales8949.Location = new System.Drawing.Point(375, 179);
            this.txtWiSchQIsales8949.Name = "txtWiSchQIsales8949";
            this.txtWiSchQIsales8949.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchQIsales8949.JALVOTIXErrorFlag = 0;
            this.txtWiSchQIsales8949.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchQIsales8949.JALVOTIXMaxlength = 11;
            this.txtWiSchQIsales8949.JALVOTIXReadOnly = false;
            this.txtWiSchQIsales8949.JALVOTIXShowAsLabel = false;
            this.txtWiSchQIsales8949.JALVOTIXText = "0";
            this.txtWiSchQIsales8949.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchQIsales8949.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
            this.txtWiSchQIsales8949.JALVOTIXUpperCase = true;
            this.txtWiSchQIsales8949.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchQIsales8949.TabIndex = 26;
            this.txtWiSchQIsales8949.Tag = "FAQWISCHQILN5";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(15, 181);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(340, 15);
            this.label17.TabIndex = 24;
            this.label17.Text = "Sales price of investment as reported on federal Form 8949";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWischQIDtDyPurchase
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWischQIDtDyPurchase.Appearance = appearance3;
            this.cboWischQIDtDyPurchase.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWischQIDtDyPurchase.ButtonAppearance = appearance4;
            this.cboWischQIDtDyPurchase.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "";
            this.cboWischQIDtDyPurchase.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.cboWischQIDtDyPurchase.Location = new System.Drawing.Point(431, 34);
            this.cboWischQIDtDyPurchase.Name = "cboWischQIDtDyPurchase";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWischQIDtDyPurchase.NullTextAppearance = appearance5;
            this.cboWischQIDtDyPurchase.Size = new System.Drawing.Size(38, 19);
            this.cboWischQIDtDyPurchase.TabIndex = 9;
            this.cboWischQIDtDyPurchase.Tag = "FAQWISCHQILN2";
            this.cboWischQIDtDyPurchase.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(471, 37);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 13);
            this.label13.TabIndex = 10;
            this.label13.Text = "/";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(416, 37);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 13);
            this.label14.TabIndex = 8;
            this.label14.Text = "/";
            // 
            // cboWischQIDtYrPurchase
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWischQIDtYrPurchase.Appearance = appearance6;
            this.cboWischQIDtYrPurchase.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWischQIDtYrPurchase.ButtonAppearance = appearance7;
            this.cboWischQIDtYrPurchase.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem2.DataValue = "";
            this.cboWischQIDtYrPurchase.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2});
            this.cboWischQIDtYrPurchase.Location = new System.Drawing.Point(486, 34);
            this.cboWischQIDtYrPurchase.Name = "cboWischQIDtYrPurchase";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWischQIDtYrPurchase.NullTextAppearance = appearance8;
            this.cboWischQIDtYrPurchase.Size = new System.Drawing.Size(58, 19);
            this.cboWischQIDtYrPurchase.TabIndex = 11;
            this.cboWischQIDtYrPurchase.Tag = "FAQWISCHQILN2";
            this.cboWischQIDtYrPurchase.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(15, 28);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(340, 30);
            this.label15.TabIndex = 6;
            this.label15.Text = "Purchase date of the initial investment in the qualified Wisconsin business (MM/DD/YYYY)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchQInameQlWIBus
            // 
            this.txtWiSchQInameQlWIBus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchQInameQlWIBus.Location = new System.Drawing.Point(375, 133);
            this.txtWiSchQInameQlWIBus.Name = "txtWiSchQInameQlWIBus";
            this.txtWiSchQInameQlWIBus.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchQInameQlWIBus.JALVOTIXErrorFlag = 0;
            this.txtWiSchQInameQlWIBus.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiSchQInameQlWIBus.JALVOTIXMaxlength = 50;
            this.txtWiSchQInameQlWIBus.JALVOTIXReadOnly = false;
            this.txtWiSchQInameQlWIBus.JALVOTIXShowAsLabel = false;
            this.txtWiSchQInameQlWIBus.JALVOTIXText = "";
            this.txtWiSchQInameQlWIBus.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchQInameQlWIBus.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.BusinessName;
            this.txtWiSchQInameQlWIBus.JALVOTIXUpperCase = true;
            this.txtWiSchQInameQlWIBus.Size = new System.Drawing.Size(190, 18);
            this.txtWiSchQInameQlWIBus.TabIndex = 21;
            this.txtWiSchQInameQlWIBus.Tag = "FAQWISCHQILN4";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 112);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(545, 15);
            this.label8.TabIndex = 19;
            this.label8.Text = "Fill in the name and FEIN of the qualified Wisconsin business ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWischQIDtMnPurchase
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWischQIDtMnPurchase.Appearance = appearance9;
            this.cboWischQIDtMnPurchase.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWischQIDtMnPurchase.ButtonAppearance = appearance10;
            this.cboWischQIDtMnPurchase.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = "";
            this.cboWischQIDtMnPurchase.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
            this.cboWischQIDtMnPurchase.Location = new System.Drawing.Point(375, 34);
            this.cboWischQIDtMnPurchase.Name = "cboWischQIDtMnPurchase";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWischQIDtMnPurchase.NullTextAppearance = appearance11;
            this.cboWischQIDtMnPurchase.Size = new System.Drawing.Size(38, 19);
            this.cboWischQIDtMnPurchase.TabIndex = 7;
            this.cboWischQIDtMnPurchase.Tag = "FAQWISCHQILN2";
            this.cboWischQIDtMnPurchase.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWischQIDtDyInsSold
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWischQIDtDyInsSold.Appearance = appearance12;
            this.cboWischQIDtDyInsSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWischQIDtDyInsSold.ButtonAppearance = appearance13;
            this.cboWischQIDtDyInsSold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem4.DataValue = "";
            this.cboWischQIDtDyInsSold.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4});
            this.cboWischQIDtDyInsSold.Location = new System.Drawing.Point(431, 3);
            this.cboWischQIDtDyInsSold.Name = "cboWischQIDtDyInsSold";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWischQIDtDyInsSold.NullTextAppearance = appearance14;
            this.cboWischQIDtDyInsSold.Size = new System.Drawing.Size(38, 19);
            this.cboWischQIDtDyInsSold.TabIndex = 3;
            this.cboWischQIDtDyInsSold.Tag = "FAQWISCHQILN1";
            this.cboWischQIDtDyInsSold.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(471, 6);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 4;
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(416, 6);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 2;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboWischQIDtYrInsSold
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWischQIDtYrInsSold.Appearance = appearance15;
            this.cboWischQIDtYrInsSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWischQIDtYrInsSold.ButtonAppearance = appearance16;
            this.cboWischQIDtYrInsSold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem5.DataValue = "";
            this.cboWischQIDtYrInsSold.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5});
            this.cboWischQIDtYrInsSold.Location = new System.Drawing.Point(486, 3);
            this.cboWischQIDtYrInsSold.Name = "cboWischQIDtYrInsSold";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWischQIDtYrInsSold.NullTextAppearance = appearance17;
            this.cboWischQIDtYrInsSold.Size = new System.Drawing.Size(58, 19);
            this.cboWischQIDtYrInsSold.TabIndex = 5;
            this.cboWischQIDtYrInsSold.Tag = "FAQWISCHQILN1";
            this.cboWischQIDtYrInsSold.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWischQIDtMnInsSold
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWischQIDtMnInsSold.Appearance = appearance18;
            this.cboWischQIDtMnInsSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWischQIDtMnInsSold.ButtonAppearance = appearance19;
            this.cboWischQIDtMnInsSold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem6.DataValue = "";
            this.cboWischQIDtMnInsSold.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6});
            this.cboWischQIDtMnInsSold.Location = new System.Drawing.Point(375, 3);
            this.cboWischQIDtMnInsSold.Name = "cboWischQIDtMnInsSold";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWischQIDtMnInsSold.NullTextAppearance = appearance20;
            this.cboWischQIDtMnInsSold.Size = new System.Drawing.Size(38, 19);
            this.cboWischQIDtMnInsSold.TabIndex = 1;
            this.cboWischQIDtMnInsSold.Tag = "FAQWISCHQILN1";
            this.cboWischQIDtMnInsSold.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDateCon
            // 
            this.lblDateCon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateCon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateCon.Location = new System.Drawing.Point(15, 5);
            this.lblDateCon.Name = "lblDateCon";
            this.lblDateCon.Size = new System.Drawing.Size(340, 15);
            this.lblDateCon.TabIndex = 0;
            this.lblDateCon.Text = "Date investment sold (MM/DD/YYYY)\r\n\r\n\r\n\r\n";
            this.lblDateCon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errorProvider1
            // 
            this.errorProvider1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProvider1.ContainerControl = this;
            // 
            // rdoWiSchQIInd
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.White;
            appearance21.BackColorDisabled2 = System.Drawing.Color.White;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance21.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.BorderColor = System.Drawing.Color.White;
            appearance21.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiSchQIInd.Appearance = appearance21;
            this.rdoWiSchQIInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiSchQIInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoWiSchQIInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoWiSchQIInd.ItemSpacingVertical = 5;
            this.rdoWiSchQIInd.Location = new System.Drawing.Point(15, 60);
            this.rdoWiSchQIInd.Name = "rdoWiSchQIInd";
            this.rdoWiSchQIInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWiSchQIInd.TabIndex = 4;
            this.rdoWiSchQIInd.Text = " No";
            this.rdoWiSchQIInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // RALDEREXclaimSheduleT
            // 
            this.RALDEREXclaimSheduleT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.RALDEREXclaimSheduleT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RALDEREXclaimSheduleT.Location = new System.Drawing.Point(10, 40);
            this.RALDEREXclaimSheduleT.Name = "RALDEREXclaimSheduleT";
            this.RALDEREXclaimSheduleT.Size = new System.Drawing.Size(560, 14);
            this.RALDEREXclaimSheduleT.TabIndex = 3;
            this.RALDEREXclaimSheduleT.Text = "Do you want to claim Schedule QI?";
            this.RALDEREXclaimSheduleT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(313, 434);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(85, 18);
            this.label10.TabIndex = 957;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSheduleQI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label10);
            this.Controls.Add(this.rdoWiSchQIInd);
            this.Controls.Add(this.RALDEREXclaimSheduleT);
            this.Controls.Add(this.pnlWIscheduleQI);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Name = "RALDEREXSheduleQI";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errqidet)).EndInit();
            this.pnlWIscheduleQI.ResumeLayout(false);
            this.pnlWIscheduleQI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtDyPurchase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtYrPurchase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtMnPurchase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtDyInsSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtYrInsSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWischQIDtMnInsSold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSchQIInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.Windows.Forms.ErrorProvider errqidet;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel pnlWIscheduleQI;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiSchQIInd;
        private System.Windows.Forms.Label RALDEREXclaimSheduleT;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchQIcalnontxgain;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchQIlgtmgain;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchQIcostadjust;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchQIfeinQlWIBus;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.CheckBox chkWiSchQIllc;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox chkWiSchQIpi;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox chkWiSchQIsp;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchQIsales8949;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWischQIDtDyPurchase;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWischQIDtYrPurchase;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchQInameQlWIBus;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWischQIDtMnPurchase;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWischQIDtDyInsSold;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWischQIDtYrInsSold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWischQIDtMnInsSold;
        private System.Windows.Forms.Label lblDateCon;
        private System.Windows.Forms.Label label10;
    }
}
