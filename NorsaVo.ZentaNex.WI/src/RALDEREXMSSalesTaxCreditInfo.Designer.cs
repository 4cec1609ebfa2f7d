namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXMSSalesTaxCreditInfo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXMSSalesTaxCreditInfo));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMnExpDed = new System.Windows.Forms.Label();
            this.txtWiFedIdentityNum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtWiBussName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.lblMnIntBondsOthStGov = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblAdditionsHead = new System.Windows.Forms.Label();
            this.txtWiBussNetIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWiGrossTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiTaxLiability = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.errSchMsInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtWIPart1unusedcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWIShareunusedcdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errSchMsInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 24;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMnExpDed
            // 
            this.lblMnExpDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnExpDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnExpDed.Location = new System.Drawing.Point(10, 40);
            this.lblMnExpDed.Name = "lblMnExpDed";
            this.lblMnExpDed.Size = new System.Drawing.Size(430, 30);
            this.lblMnExpDed.TabIndex = 3;
            this.lblMnExpDed.Text = "Enter the name of the business from which you have unused sales tax credits";
            this.lblMnExpDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiFedIdentityNum
            // 
            this.txtWiFedIdentityNum.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiFedIdentityNum.Location = new System.Drawing.Point(460, 76);
            this.txtWiFedIdentityNum.Name = "txtWiFedIdentityNum";
            this.txtWiFedIdentityNum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiFedIdentityNum.JALVOTIXErrorFlag = 0;
            this.txtWiFedIdentityNum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtWiFedIdentityNum.JALVOTIXMaxlength = 10;
            this.txtWiFedIdentityNum.JALVOTIXReadOnly = false;
            this.txtWiFedIdentityNum.JALVOTIXShowAsLabel = false;
            this.txtWiFedIdentityNum.JALVOTIXText = "";
            this.txtWiFedIdentityNum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiFedIdentityNum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtWiFedIdentityNum.JALVOTIXUpperCase = true;
            this.txtWiFedIdentityNum.Size = new System.Drawing.Size(110, 19);
            this.txtWiFedIdentityNum.TabIndex = 6;
            this.txtWiFedIdentityNum.Tag = "FAQWISCHMILN1";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 122);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 18);
            this.lblDoller1.TabIndex = 12;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBussName
            // 
            this.txtWiBussName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBussName.Location = new System.Drawing.Point(460, 46);
            this.txtWiBussName.Name = "txtWiBussName";
            this.txtWiBussName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBussName.JALVOTIXErrorFlag = 0;
            this.txtWiBussName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtWiBussName.JALVOTIXMaxlength = 50;
            this.txtWiBussName.JALVOTIXReadOnly = false;
            this.txtWiBussName.JALVOTIXShowAsLabel = false;
            this.txtWiBussName.JALVOTIXText = "";
            this.txtWiBussName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBussName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiBussName.JALVOTIXUpperCase = true;
            this.txtWiBussName.Size = new System.Drawing.Size(110, 19);
            this.txtWiBussName.TabIndex = 4;
            this.txtWiBussName.Tag = "FAQWISCHMILN1";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(445, 145);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 18);
            this.lblDoller2.TabIndex = 16;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnIntBondsOthStGov
            // 
            this.lblMnIntBondsOthStGov.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnIntBondsOthStGov.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnIntBondsOthStGov.Location = new System.Drawing.Point(10, 78);
            this.lblMnIntBondsOthStGov.Name = "lblMnIntBondsOthStGov";
            this.lblMnIntBondsOthStGov.Size = new System.Drawing.Size(430, 15);
            this.lblMnIntBondsOthStGov.TabIndex = 5;
            this.lblMnIntBondsOthStGov.Text = "Entity's federal employer id number ";
            this.lblMnIntBondsOthStGov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblAdditionsHead
            // 
            this.lblAdditionsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdditionsHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAdditionsHead.Location = new System.Drawing.Point(5, 5);
            this.lblAdditionsHead.Name = "lblAdditionsHead";
            this.lblAdditionsHead.Size = new System.Drawing.Size(550, 15);
            this.lblAdditionsHead.TabIndex = 0;
            this.lblAdditionsHead.Text = "Wisconsin State Manufacturer’s Sales Tax Credit";
            this.lblAdditionsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBussNetIncome
            // 
            this.txtWiBussNetIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBussNetIncome.Location = new System.Drawing.Point(460, 99);
            this.txtWiBussNetIncome.Name = "txtWiBussNetIncome";
            this.txtWiBussNetIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBussNetIncome.JALVOTIXErrorFlag = 0;
            this.txtWiBussNetIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiBussNetIncome.JALVOTIXMaxlength = 11;
            this.txtWiBussNetIncome.JALVOTIXReadOnly = false;
            this.txtWiBussNetIncome.JALVOTIXShowAsLabel = false;
            this.txtWiBussNetIncome.JALVOTIXText = "0";
            this.txtWiBussNetIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBussNetIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiBussNetIncome.JALVOTIXUpperCase = true;
            this.txtWiBussNetIncome.Size = new System.Drawing.Size(110, 19);
            this.txtWiBussNetIncome.TabIndex = 9;
            this.txtWiBussNetIncome.Tag = "FAQWISCHMILN1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 101);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(430, 15);
            this.label2.TabIndex = 7;
            this.label2.Text = "Share of business's net income ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiGrossTax
            // 
            this.txtWiGrossTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiGrossTax.Location = new System.Drawing.Point(460, 122);
            this.txtWiGrossTax.Name = "txtWiGrossTax";
            this.txtWiGrossTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiGrossTax.JALVOTIXErrorFlag = 0;
            this.txtWiGrossTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiGrossTax.JALVOTIXMaxlength = 11;
            this.txtWiGrossTax.JALVOTIXReadOnly = false;
            this.txtWiGrossTax.JALVOTIXShowAsLabel = false;
            this.txtWiGrossTax.JALVOTIXText = "0";
            this.txtWiGrossTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiGrossTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiGrossTax.JALVOTIXUpperCase = true;
            this.txtWiGrossTax.Size = new System.Drawing.Size(110, 19);
            this.txtWiGrossTax.TabIndex = 13;
            this.txtWiGrossTax.Tag = "FAQWISCHMILNC";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(430, 15);
            this.label1.TabIndex = 10;
            this.label1.Text = "Enter your gross tax ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiTaxLiability
            // 
            this.txtWiTaxLiability.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiTaxLiability.Location = new System.Drawing.Point(460, 145);
            this.txtWiTaxLiability.Name = "txtWiTaxLiability";
            this.txtWiTaxLiability.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiTaxLiability.JALVOTIXErrorFlag = 0;
            this.txtWiTaxLiability.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiTaxLiability.JALVOTIXMaxlength = 11;
            this.txtWiTaxLiability.JALVOTIXReadOnly = false;
            this.txtWiTaxLiability.JALVOTIXShowAsLabel = false;
            this.txtWiTaxLiability.JALVOTIXText = "0";
            this.txtWiTaxLiability.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiTaxLiability.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiTaxLiability.JALVOTIXUpperCase = true;
            this.txtWiTaxLiability.Size = new System.Drawing.Size(110, 19);
            this.txtWiTaxLiability.TabIndex = 17;
            this.txtWiTaxLiability.Tag = "FAQWISCHMILND";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 147);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(430, 15);
            this.label3.TabIndex = 14;
            this.label3.Text = "Enter recomputed 2016 tax liability";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 8;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errSchMsInfo
            // 
            this.errSchMsInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSchMsInfo.ContainerControl = this;
            // 
            // txtWIPart1unusedcdt
            // 
            this.txtWIPart1unusedcdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIPart1unusedcdt.Location = new System.Drawing.Point(460, 168);
            this.txtWIPart1unusedcdt.Name = "txtWIPart1unusedcdt";
            this.txtWIPart1unusedcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIPart1unusedcdt.JALVOTIXErrorFlag = 0;
            this.txtWIPart1unusedcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIPart1unusedcdt.JALVOTIXMaxlength = 11;
            this.txtWIPart1unusedcdt.JALVOTIXReadOnly = false;
            this.txtWIPart1unusedcdt.JALVOTIXShowAsLabel = false;
            this.txtWIPart1unusedcdt.JALVOTIXText = "0";
            this.txtWIPart1unusedcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIPart1unusedcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWIPart1unusedcdt.JALVOTIXUpperCase = true;
            this.txtWIPart1unusedcdt.Size = new System.Drawing.Size(110, 19);
            this.txtWIPart1unusedcdt.TabIndex = 20;
            this.txtWIPart1unusedcdt.Tag = "FAQWISCHMILNB";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 170);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(430, 15);
            this.label5.TabIndex = 18;
            this.label5.Text = "Unused credit as of beginning of 2016 taxable year. ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(445, 168);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 19;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIShareunusedcdt
            // 
            this.txtWIShareunusedcdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIShareunusedcdt.Location = new System.Drawing.Point(460, 191);
            this.txtWIShareunusedcdt.Name = "txtWIShareunusedcdt";
            this.txtWIShareunusedcdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIShareunusedcdt.JALVOTIXErrorFlag = 0;
            this.txtWIShareunusedcdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIShareunusedcdt.JALVOTIXMaxlength = 11;
            this.txtWIShareunusedcdt.JALVOTIXReadOnly = false;
            this.txtWIShareunusedcdt.JALVOTIXShowAsLabel = false;
            this.txtWIShareunusedcdt.JALVOTIXText = "0";
            this.txtWIShareunusedcdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIShareunusedcdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWIShareunusedcdt.JALVOTIXUpperCase = true;
            this.txtWIShareunusedcdt.Size = new System.Drawing.Size(110, 19);
            this.txtWIShareunusedcdt.TabIndex = 23;
            this.txtWIShareunusedcdt.Tag = "FAQWISCHMILNF";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(10, 193);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(430, 15);
            this.label7.TabIndex = 21;
            this.label7.Text = "Share of Business’s Unused Sales Tax Credit. ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(445, 191);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 18);
            this.label8.TabIndex = 22;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.cmdHelp.Appearance = appearance2;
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
            this.lblTmpHeightCtrl.TabIndex = 25;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXMSSalesTaxCreditInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtWIShareunusedcdt);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtWIPart1unusedcdt);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtWiTaxLiability);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtWiGrossTax);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWiBussNetIncome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMnExpDed);
            this.Controls.Add(this.txtWiFedIdentityNum);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtWiBussName);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.lblMnIntBondsOthStGov);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblAdditionsHead);
            this.Name = "RALDEREXMSSalesTaxCreditInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errSchMsInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMnExpDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiFedIdentityNum;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBussName;
        private System.Windows.Forms.Label lblDoller2;
        private System.Windows.Forms.Label lblMnIntBondsOthStGov;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblAdditionsHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiTaxLiability;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiGrossTax;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBussNetIncome;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errSchMsInfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIShareunusedcdt;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIPart1unusedcdt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
