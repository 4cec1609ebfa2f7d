namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXschCMPart2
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXschCMPart2));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cboWiSchCMWrkDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.cboWiSchCMWrkYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchCMWrkMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.cboWiSchCMTerminDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cboWiSchCMTerminYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchCMTerminMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWiSchCMEntName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cboWiSchCMSignDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboWiSchCMSignYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSchCMSignMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDateCon = new System.Windows.Forms.Label();
            this.cboWiSchCMRehapSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWiSchCMRehapStr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiSchCMRehapName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiPart1name = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWiSchCMWrkconElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtWiSchCMTotconElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWIPart1Totinvestment = new System.Windows.Forms.Label();
            this.lblZipDonee = new System.Windows.Forms.Label();
            this.lblWiPart1state = new System.Windows.Forms.Label();
            this.lblWiPart1City = new System.Windows.Forms.Label();
            this.lblWiPart1Addr1 = new System.Windows.Forms.Label();
            this.txtWiSchCMRehapZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiSchCMRehapCty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errSchCM = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMWrkDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMWrkYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMWrkMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMTerminDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMTerminYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMTerminMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMSignDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMSignYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMSignMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMRehapSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSchCM)).BeginInit();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 40;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiSchCMWrkDay
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMWrkDay.Appearance = appearance2;
            this.cboWiSchCMWrkDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiSchCMWrkDay.ButtonAppearance = appearance3;
            this.cboWiSchCMWrkDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "";
            this.cboWiSchCMWrkDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.cboWiSchCMWrkDay.Location = new System.Drawing.Point(431, 130);
            this.cboWiSchCMWrkDay.Name = "cboWiSchCMWrkDay";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMWrkDay.NullTextAppearance = appearance4;
            this.cboWiSchCMWrkDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiSchCMWrkDay.TabIndex = 19;
            this.cboWiSchCMWrkDay.Tag = "FAQWISCHCMLN3A";
            this.cboWiSchCMWrkDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(471, 133);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(12, 13);
            this.label16.TabIndex = 20;
            this.label16.Text = "/";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(416, 133);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(12, 13);
            this.label17.TabIndex = 18;
            this.label17.Text = "/";
            // 
            // cboWiSchCMWrkYear
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMWrkYear.Appearance = appearance5;
            this.cboWiSchCMWrkYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiSchCMWrkYear.ButtonAppearance = appearance6;
            this.cboWiSchCMWrkYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem2.DataValue = "";
            this.cboWiSchCMWrkYear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2});
            this.cboWiSchCMWrkYear.Location = new System.Drawing.Point(486, 130);
            this.cboWiSchCMWrkYear.Name = "cboWiSchCMWrkYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMWrkYear.NullTextAppearance = appearance7;
            this.cboWiSchCMWrkYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiSchCMWrkYear.TabIndex = 21;
            this.cboWiSchCMWrkYear.Tag = "FAQWISCHCMLN3A";
            this.cboWiSchCMWrkYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiSchCMWrkMon
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMWrkMon.Appearance = appearance8;
            this.cboWiSchCMWrkMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiSchCMWrkMon.ButtonAppearance = appearance9;
            this.cboWiSchCMWrkMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = "";
            this.cboWiSchCMWrkMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
            this.cboWiSchCMWrkMon.Location = new System.Drawing.Point(375, 130);
            this.cboWiSchCMWrkMon.Name = "cboWiSchCMWrkMon";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMWrkMon.NullTextAppearance = appearance10;
            this.cboWiSchCMWrkMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiSchCMWrkMon.TabIndex = 17;
            this.cboWiSchCMWrkMon.Tag = "FAQWISCHCMLN3A";
            this.cboWiSchCMWrkMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(10, 132);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(345, 15);
            this.label18.TabIndex = 16;
            this.label18.Text = "Taxable year of entity beginning (MM/DD/YYYY) ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchCMTerminDay
            // 
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMTerminDay.Appearance = appearance11;
            this.cboWiSchCMTerminDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiSchCMTerminDay.ButtonAppearance = appearance12;
            this.cboWiSchCMTerminDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem4.DataValue = "";
            this.cboWiSchCMTerminDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4});
            this.cboWiSchCMTerminDay.Location = new System.Drawing.Point(431, 153);
            this.cboWiSchCMTerminDay.Name = "cboWiSchCMTerminDay";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMTerminDay.NullTextAppearance = appearance13;
            this.cboWiSchCMTerminDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiSchCMTerminDay.TabIndex = 25;
            this.cboWiSchCMTerminDay.Tag = "FAQWISCHCMLN3B";
            this.cboWiSchCMTerminDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(471, 156);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 13);
            this.label13.TabIndex = 26;
            this.label13.Text = "/";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(416, 156);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(12, 13);
            this.label14.TabIndex = 24;
            this.label14.Text = "/";
            // 
            // cboWiSchCMTerminYear
            // 
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMTerminYear.Appearance = appearance14;
            this.cboWiSchCMTerminYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiSchCMTerminYear.ButtonAppearance = appearance15;
            this.cboWiSchCMTerminYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem5.DataValue = "";
            this.cboWiSchCMTerminYear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5});
            this.cboWiSchCMTerminYear.Location = new System.Drawing.Point(486, 153);
            this.cboWiSchCMTerminYear.Name = "cboWiSchCMTerminYear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMTerminYear.NullTextAppearance = appearance16;
            this.cboWiSchCMTerminYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiSchCMTerminYear.TabIndex = 27;
            this.cboWiSchCMTerminYear.Tag = "FAQWISCHCMLN3B";
            this.cboWiSchCMTerminYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiSchCMTerminMon
            // 
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMTerminMon.Appearance = appearance17;
            this.cboWiSchCMTerminMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiSchCMTerminMon.ButtonAppearance = appearance18;
            this.cboWiSchCMTerminMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem6.DataValue = "";
            this.cboWiSchCMTerminMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6});
            this.cboWiSchCMTerminMon.Location = new System.Drawing.Point(375, 153);
            this.cboWiSchCMTerminMon.Name = "cboWiSchCMTerminMon";
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMTerminMon.NullTextAppearance = appearance19;
            this.cboWiSchCMTerminMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiSchCMTerminMon.TabIndex = 23;
            this.cboWiSchCMTerminMon.Tag = "FAQWISCHCMLN3B";
            this.cboWiSchCMTerminMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 155);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(345, 15);
            this.label15.TabIndex = 22;
            this.label15.Text = "Taxable year of entity ending (MM/DD/YYYY) ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(443, 247);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 14);
            this.label12.TabIndex = 38;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchCMEntName
            // 
            this.txtWiSchCMEntName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchCMEntName.Location = new System.Drawing.Point(375, 107);
            this.txtWiSchCMEntName.Name = "txtWiSchCMEntName";
            this.txtWiSchCMEntName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchCMEntName.JALVOTIXErrorFlag = 0;
            this.txtWiSchCMEntName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiSchCMEntName.JALVOTIXMaxlength = 50;
            this.txtWiSchCMEntName.JALVOTIXReadOnly = false;
            this.txtWiSchCMEntName.JALVOTIXShowAsLabel = false;
            this.txtWiSchCMEntName.JALVOTIXText = "";
            this.txtWiSchCMEntName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchCMEntName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiSchCMEntName.JALVOTIXUpperCase = true;
            this.txtWiSchCMEntName.Size = new System.Drawing.Size(190, 18);
            this.txtWiSchCMEntName.TabIndex = 14;
            this.txtWiSchCMEntName.Tag = "FAQWISCHCMLN2A";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(10, 109);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(345, 15);
            this.label11.TabIndex = 13;
            this.label11.Text = "Enter the name of entity providing community rehab program";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchCMSignDay
            // 
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMSignDay.Appearance = appearance20;
            this.cboWiSchCMSignDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiSchCMSignDay.ButtonAppearance = appearance21;
            this.cboWiSchCMSignDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem7.DataValue = "";
            this.cboWiSchCMSignDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7});
            this.cboWiSchCMSignDay.Location = new System.Drawing.Point(431, 176);
            this.cboWiSchCMSignDay.Name = "cboWiSchCMSignDay";
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMSignDay.NullTextAppearance = appearance22;
            this.cboWiSchCMSignDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiSchCMSignDay.TabIndex = 31;
            this.cboWiSchCMSignDay.Tag = "FAQWISCHCMLN3C";
            this.cboWiSchCMSignDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(471, 179);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 32;
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(416, 179);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 30;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboWiSchCMSignYear
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMSignYear.Appearance = appearance23;
            this.cboWiSchCMSignYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiSchCMSignYear.ButtonAppearance = appearance24;
            this.cboWiSchCMSignYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem8.DataValue = "";
            this.cboWiSchCMSignYear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8});
            this.cboWiSchCMSignYear.Location = new System.Drawing.Point(486, 176);
            this.cboWiSchCMSignYear.Name = "cboWiSchCMSignYear";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMSignYear.NullTextAppearance = appearance25;
            this.cboWiSchCMSignYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiSchCMSignYear.TabIndex = 33;
            this.cboWiSchCMSignYear.Tag = "FAQWISCHCMLN3C";
            this.cboWiSchCMSignYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiSchCMSignMon
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMSignMon.Appearance = appearance26;
            this.cboWiSchCMSignMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiSchCMSignMon.ButtonAppearance = appearance27;
            this.cboWiSchCMSignMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem9.DataValue = "";
            this.cboWiSchCMSignMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9});
            this.cboWiSchCMSignMon.Location = new System.Drawing.Point(375, 176);
            this.cboWiSchCMSignMon.Name = "cboWiSchCMSignMon";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMSignMon.NullTextAppearance = appearance28;
            this.cboWiSchCMSignMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiSchCMSignMon.TabIndex = 29;
            this.cboWiSchCMSignMon.Tag = "FAQWISCHCMLN3C";
            this.cboWiSchCMSignMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDateCon
            // 
            this.lblDateCon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDateCon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateCon.Location = new System.Drawing.Point(10, 178);
            this.lblDateCon.Name = "lblDateCon";
            this.lblDateCon.Size = new System.Drawing.Size(345, 15);
            this.lblDateCon.TabIndex = 28;
            this.lblDateCon.Text = "Date of contract signed (MM/DD/YYYY)";
            this.lblDateCon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchCMRehapSt
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMRehapSt.Appearance = appearance29;
            this.cboWiSchCMRehapSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiSchCMRehapSt.ButtonAppearance = appearance30;
            this.cboWiSchCMRehapSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiSchCMRehapSt.Location = new System.Drawing.Point(90, 84);
            this.cboWiSchCMRehapSt.Name = "cboWiSchCMRehapSt";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchCMRehapSt.NullTextAppearance = appearance31;
            this.cboWiSchCMRehapSt.Size = new System.Drawing.Size(56, 19);
            this.cboWiSchCMRehapSt.TabIndex = 12;
            this.cboWiSchCMRehapSt.Tag = "FAQWISCHCMLN1A";
            this.cboWiSchCMRehapSt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtWiSchCMRehapStr
            // 
            this.txtWiSchCMRehapStr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchCMRehapStr.Location = new System.Drawing.Point(90, 61);
            this.txtWiSchCMRehapStr.Name = "txtWiSchCMRehapStr";
            this.txtWiSchCMRehapStr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchCMRehapStr.JALVOTIXErrorFlag = 0;
            this.txtWiSchCMRehapStr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiSchCMRehapStr.JALVOTIXMaxlength = 50;
            this.txtWiSchCMRehapStr.JALVOTIXReadOnly = false;
            this.txtWiSchCMRehapStr.JALVOTIXShowAsLabel = false;
            this.txtWiSchCMRehapStr.JALVOTIXText = "";
            this.txtWiSchCMRehapStr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchCMRehapStr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiSchCMRehapStr.JALVOTIXUpperCase = true;
            this.txtWiSchCMRehapStr.Size = new System.Drawing.Size(190, 18);
            this.txtWiSchCMRehapStr.TabIndex = 6;
            this.txtWiSchCMRehapStr.Tag = "FAQWISCHCMLN1A";
            // 
            // txtWiSchCMRehapName
            // 
            this.txtWiSchCMRehapName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchCMRehapName.Location = new System.Drawing.Point(375, 38);
            this.txtWiSchCMRehapName.Name = "txtWiSchCMRehapName";
            this.txtWiSchCMRehapName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchCMRehapName.JALVOTIXErrorFlag = 0;
            this.txtWiSchCMRehapName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiSchCMRehapName.JALVOTIXMaxlength = 50;
            this.txtWiSchCMRehapName.JALVOTIXReadOnly = false;
            this.txtWiSchCMRehapName.JALVOTIXShowAsLabel = false;
            this.txtWiSchCMRehapName.JALVOTIXText = "";
            this.txtWiSchCMRehapName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchCMRehapName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiSchCMRehapName.JALVOTIXUpperCase = true;
            this.txtWiSchCMRehapName.Size = new System.Drawing.Size(190, 18);
            this.txtWiSchCMRehapName.TabIndex = 4;
            this.txtWiSchCMRehapName.Tag = "FAQWISCHCMLN1A";
            // 
            // lblWiPart1name
            // 
            this.lblWiPart1name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPart1name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPart1name.Location = new System.Drawing.Point(10, 40);
            this.lblWiPart1name.Name = "lblWiPart1name";
            this.lblWiPart1name.Size = new System.Drawing.Size(345, 15);
            this.lblWiPart1name.TabIndex = 3;
            this.lblWiPart1name.Text = "Enter name of the New Qualified Business Venture";
            this.lblWiPart1name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label7.Location = new System.Drawing.Point(7, 25);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(575, 1);
            this.label7.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 5);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(550, 15);
            this.label8.TabIndex = 0;
            this.label8.Text = "Part II – To Be Completed By The Community Rehabilitation Program";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(443, 267);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(0, 14);
            this.label9.TabIndex = 39;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchCMWrkconElrevan
            // 
            this.txtWiSchCMWrkconElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchCMWrkconElrevan.Location = new System.Drawing.Point(375, 222);
            this.txtWiSchCMWrkconElrevan.Name = "txtWiSchCMWrkconElrevan";
            this.txtWiSchCMWrkconElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchCMWrkconElrevan.JALVOTIXErrorFlag = 0;
            this.txtWiSchCMWrkconElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchCMWrkconElrevan.JALVOTIXMaxlength = 11;
            this.txtWiSchCMWrkconElrevan.JALVOTIXReadOnly = false;
            this.txtWiSchCMWrkconElrevan.JALVOTIXShowAsLabel = false;
            this.txtWiSchCMWrkconElrevan.JALVOTIXText = "0";
            this.txtWiSchCMWrkconElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchCMWrkconElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiSchCMWrkconElrevan.JALVOTIXUpperCase = true;
            this.txtWiSchCMWrkconElrevan.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchCMWrkconElrevan.TabIndex = 37;
            this.txtWiSchCMWrkconElrevan.Tag = "FAQWISCHCMLN6A";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(10, 224);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(345, 15);
            this.label10.TabIndex = 36;
            this.label10.Text = "Enter the amount of payments for work performed";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchCMTotconElrevan
            // 
            this.txtWiSchCMTotconElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchCMTotconElrevan.Location = new System.Drawing.Point(375, 199);
            this.txtWiSchCMTotconElrevan.Name = "txtWiSchCMTotconElrevan";
            this.txtWiSchCMTotconElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchCMTotconElrevan.JALVOTIXErrorFlag = 0;
            this.txtWiSchCMTotconElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchCMTotconElrevan.JALVOTIXMaxlength = 11;
            this.txtWiSchCMTotconElrevan.JALVOTIXReadOnly = false;
            this.txtWiSchCMTotconElrevan.JALVOTIXShowAsLabel = false;
            this.txtWiSchCMTotconElrevan.JALVOTIXText = "0";
            this.txtWiSchCMTotconElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchCMTotconElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiSchCMTotconElrevan.JALVOTIXUpperCase = true;
            this.txtWiSchCMTotconElrevan.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchCMTotconElrevan.TabIndex = 35;
            this.txtWiSchCMTotconElrevan.Tag = "FAQWISCHCMLN5A";
            // 
            // lblWIPart1Totinvestment
            // 
            this.lblWIPart1Totinvestment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIPart1Totinvestment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIPart1Totinvestment.Location = new System.Drawing.Point(10, 201);
            this.lblWIPart1Totinvestment.Name = "lblWIPart1Totinvestment";
            this.lblWIPart1Totinvestment.Size = new System.Drawing.Size(345, 15);
            this.lblWIPart1Totinvestment.TabIndex = 34;
            this.lblWIPart1Totinvestment.Text = "Enter the total payments received during the period";
            this.lblWIPart1Totinvestment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblZipDonee
            // 
            this.lblZipDonee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblZipDonee.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZipDonee.Location = new System.Drawing.Point(300, 86);
            this.lblZipDonee.Name = "lblZipDonee";
            this.lblZipDonee.Size = new System.Drawing.Size(55, 15);
            this.lblZipDonee.TabIndex = 11;
            this.lblZipDonee.Text = "Zip";
            this.lblZipDonee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPart1state
            // 
            this.lblWiPart1state.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPart1state.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPart1state.Location = new System.Drawing.Point(10, 86);
            this.lblWiPart1state.Name = "lblWiPart1state";
            this.lblWiPart1state.Size = new System.Drawing.Size(60, 15);
            this.lblWiPart1state.TabIndex = 9;
            this.lblWiPart1state.Text = "State";
            this.lblWiPart1state.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPart1City
            // 
            this.lblWiPart1City.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPart1City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPart1City.Location = new System.Drawing.Point(300, 63);
            this.lblWiPart1City.Name = "lblWiPart1City";
            this.lblWiPart1City.Size = new System.Drawing.Size(55, 15);
            this.lblWiPart1City.TabIndex = 7;
            this.lblWiPart1City.Text = "City";
            this.lblWiPart1City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPart1Addr1
            // 
            this.lblWiPart1Addr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPart1Addr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPart1Addr1.Location = new System.Drawing.Point(10, 63);
            this.lblWiPart1Addr1.Name = "lblWiPart1Addr1";
            this.lblWiPart1Addr1.Size = new System.Drawing.Size(60, 15);
            this.lblWiPart1Addr1.TabIndex = 5;
            this.lblWiPart1Addr1.Text = "Address";
            this.lblWiPart1Addr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchCMRehapZip
            // 
            this.txtWiSchCMRehapZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchCMRehapZip.Location = new System.Drawing.Point(375, 84);
            this.txtWiSchCMRehapZip.Name = "txtWiSchCMRehapZip";
            this.txtWiSchCMRehapZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchCMRehapZip.JALVOTIXErrorFlag = 0;
            this.txtWiSchCMRehapZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiSchCMRehapZip.JALVOTIXMaxlength = 5;
            this.txtWiSchCMRehapZip.JALVOTIXReadOnly = false;
            this.txtWiSchCMRehapZip.JALVOTIXShowAsLabel = false;
            this.txtWiSchCMRehapZip.JALVOTIXText = "";
            this.txtWiSchCMRehapZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchCMRehapZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtWiSchCMRehapZip.JALVOTIXUpperCase = true;
            this.txtWiSchCMRehapZip.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchCMRehapZip.TabIndex = 12;
            this.txtWiSchCMRehapZip.Tag = "FAQWISCHCMLN1A";
            // 
            // txtWiSchCMRehapCty
            // 
            this.txtWiSchCMRehapCty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchCMRehapCty.Location = new System.Drawing.Point(375, 60);
            this.txtWiSchCMRehapCty.Name = "txtWiSchCMRehapCty";
            this.txtWiSchCMRehapCty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchCMRehapCty.JALVOTIXErrorFlag = 0;
            this.txtWiSchCMRehapCty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiSchCMRehapCty.JALVOTIXMaxlength = 50;
            this.txtWiSchCMRehapCty.JALVOTIXReadOnly = false;
            this.txtWiSchCMRehapCty.JALVOTIXShowAsLabel = false;
            this.txtWiSchCMRehapCty.JALVOTIXText = "";
            this.txtWiSchCMRehapCty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchCMRehapCty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphabetic;
            this.txtWiSchCMRehapCty.JALVOTIXUpperCase = true;
            this.txtWiSchCMRehapCty.Size = new System.Drawing.Size(150, 18);
            this.txtWiSchCMRehapCty.TabIndex = 8;
            this.txtWiSchCMRehapCty.Tag = "FAQWISCHCMLN1A";
            // 
            // errSchCM
            // 
            this.errSchCM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSchCM.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.Image = resources.GetObject("appearance32.Image");
            this.cmdHelp.Appearance = appearance32;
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
            this.lblTmpHeightCtrl.TabIndex = 41;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 99);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 0);
            this.label1.TabIndex = 15;
            this.label1.Text = "State";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(360, 199);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 42;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(360, 222);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 18);
            this.label3.TabIndex = 43;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXschCMPart2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cboWiSchCMWrkDay);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cboWiSchCMWrkYear);
            this.Controls.Add(this.cboWiSchCMWrkMon);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.cboWiSchCMTerminDay);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cboWiSchCMTerminYear);
            this.Controls.Add(this.cboWiSchCMTerminMon);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtWiSchCMEntName);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cboWiSchCMSignDay);
            this.Controls.Add(this.lblDOBSlash2);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cboWiSchCMSignYear);
            this.Controls.Add(this.cboWiSchCMSignMon);
            this.Controls.Add(this.lblDateCon);
            this.Controls.Add(this.cboWiSchCMRehapSt);
            this.Controls.Add(this.txtWiSchCMRehapStr);
            this.Controls.Add(this.txtWiSchCMRehapName);
            this.Controls.Add(this.lblWiPart1name);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtWiSchCMWrkconElrevan);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtWiSchCMTotconElrevan);
            this.Controls.Add(this.lblWIPart1Totinvestment);
            this.Controls.Add(this.lblZipDonee);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblWiPart1state);
            this.Controls.Add(this.lblWiPart1City);
            this.Controls.Add(this.lblWiPart1Addr1);
            this.Controls.Add(this.txtWiSchCMRehapZip);
            this.Controls.Add(this.txtWiSchCMRehapCty);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXschCMPart2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMWrkDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMWrkYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMWrkMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMTerminDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMTerminYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMTerminMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMSignDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMSignYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMSignMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchCMRehapSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSchCM)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMWrkDay;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMWrkYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMWrkMon;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMTerminDay;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMTerminYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMTerminMon;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchCMEntName;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMSignDay;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMSignYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMSignMon;
        private System.Windows.Forms.Label lblDateCon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchCMRehapSt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchCMRehapStr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchCMRehapName;
        private System.Windows.Forms.Label lblWiPart1name;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchCMWrkconElrevan;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchCMTotconElrevan;
        private System.Windows.Forms.Label lblWIPart1Totinvestment;
        private System.Windows.Forms.Label lblZipDonee;
        private System.Windows.Forms.Label lblWiPart1state;
        private System.Windows.Forms.Label lblWiPart1City;
        private System.Windows.Forms.Label lblWiPart1Addr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchCMRehapZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchCMRehapCty;
        private System.Windows.Forms.ErrorProvider errSchCM;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
    }
}
