namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXSchedule2441P1Info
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cboWi2441ProvState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWi2441ProvAptno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWi2441ProvZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWi2441ProvCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWi2441ProvAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.label19 = new System.Windows.Forms.Label();
            this.lblnefinantxcrd = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCredits = new System.Windows.Forms.Label();
            this.txtWi2441P1ProvName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.chkWi2441ProvFrgInd = new System.Windows.Forms.CheckBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWi2441ProvAmount = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.ErrProNE2441PartI = new System.Windows.Forms.ErrorProvider(this.components);
            this.chkNe2441ForgnAddrInd = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWi2441ProvSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errorProWI2441 = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlForeignAddress = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtWi2441ProvFrgAptno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cboWi2441ProvFrgCty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWi2441ProvFrgZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboWi2441ProvFrgState = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWi2441FrgProvCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWi2441ProvFrgAddress = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cboWI2441Code = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWi2441OtherType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.cboWi2441ProvState)).BeginInit();
            this.pnlAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProNE2441PartI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProWI2441)).BeginInit();
            this.pnlForeignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWi2441ProvFrgCty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWI2441Code)).BeginInit();
            this.SuspendLayout();
            // 
            // cboWi2441ProvState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWi2441ProvState.Appearance = appearance1;
            this.cboWi2441ProvState.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboWi2441ProvState.BorderStyle = (Infragistics.Win.UIElementBorderStyle)9;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWi2441ProvState.ButtonAppearance = appearance2;
            this.cboWi2441ProvState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWi2441ProvState.Location = new System.Drawing.Point(244, 64);
            this.cboWi2441ProvState.Name = "cboWi2441ProvState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWi2441ProvState.NullTextAppearance = appearance3;
            this.cboWi2441ProvState.Size = new System.Drawing.Size(49, 19);
            this.cboWi2441ProvState.TabIndex = 7;
            this.cboWi2441ProvState.Tag = "";
            this.cboWi2441ProvState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(9, 93);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(231, 14);
            this.label16.TabIndex = 8;
            this.label16.Text = "Zip Code";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi2441ProvAptno
            // 
            this.txtWi2441ProvAptno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvAptno.Location = new System.Drawing.Point(534, 12);
            this.txtWi2441ProvAptno.Name = "txtWi2441ProvAptno";
            this.txtWi2441ProvAptno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWi2441ProvAptno.JALVOTIXErrorFlag = 0;
            this.txtWi2441ProvAptno.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtWi2441ProvAptno.JALVOTIXMaxlength = 5;
            this.txtWi2441ProvAptno.JALVOTIXReadOnly = false;
            this.txtWi2441ProvAptno.JALVOTIXShowAsLabel = false;
            this.txtWi2441ProvAptno.JALVOTIXText = "";
            this.txtWi2441ProvAptno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWi2441ProvAptno.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)6;
            this.txtWi2441ProvAptno.JALVOTIXUpperCase = true;
            this.txtWi2441ProvAptno.Size = new System.Drawing.Size(38, 19);
            this.txtWi2441ProvAptno.TabIndex = 3;
            this.txtWi2441ProvAptno.Tag = "";
            // 
            // txtWi2441ProvZip
            // 
            this.txtWi2441ProvZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvZip.Location = new System.Drawing.Point(244, 91);
            this.txtWi2441ProvZip.Name = "txtWi2441ProvZip";
            this.txtWi2441ProvZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWi2441ProvZip.JALVOTIXErrorFlag = 0;
            this.txtWi2441ProvZip.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtWi2441ProvZip.JALVOTIXMaxlength = 5;
            this.txtWi2441ProvZip.JALVOTIXReadOnly = false;
            this.txtWi2441ProvZip.JALVOTIXShowAsLabel = false;
            this.txtWi2441ProvZip.JALVOTIXText = "";
            this.txtWi2441ProvZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWi2441ProvZip.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)9;
            this.txtWi2441ProvZip.JALVOTIXUpperCase = true;
            this.txtWi2441ProvZip.Size = new System.Drawing.Size(54, 19);
            this.txtWi2441ProvZip.TabIndex = 9;
            this.txtWi2441ProvZip.Tag = "";
            // 
            // txtWi2441ProvCity
            // 
            this.txtWi2441ProvCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvCity.Location = new System.Drawing.Point(244, 37);
            this.txtWi2441ProvCity.Name = "txtWi2441ProvCity";
            this.txtWi2441ProvCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWi2441ProvCity.JALVOTIXErrorFlag = 0;
            this.txtWi2441ProvCity.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtWi2441ProvCity.JALVOTIXMaxlength = 22;
            this.txtWi2441ProvCity.JALVOTIXReadOnly = false;
            this.txtWi2441ProvCity.JALVOTIXShowAsLabel = false;
            this.txtWi2441ProvCity.JALVOTIXText = "";
            this.txtWi2441ProvCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWi2441ProvCity.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)8;
            this.txtWi2441ProvCity.JALVOTIXUpperCase = true;
            this.txtWi2441ProvCity.Size = new System.Drawing.Size(200, 19);
            this.txtWi2441ProvCity.TabIndex = 5;
            this.txtWi2441ProvCity.Tag = "";
            // 
            // txtWi2441ProvAddress
            // 
            this.txtWi2441ProvAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvAddress.Location = new System.Drawing.Point(244, 12);
            this.txtWi2441ProvAddress.Name = "txtWi2441ProvAddress";
            this.txtWi2441ProvAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWi2441ProvAddress.JALVOTIXErrorFlag = 0;
            this.txtWi2441ProvAddress.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtWi2441ProvAddress.JALVOTIXMaxlength = 35;
            this.txtWi2441ProvAddress.JALVOTIXReadOnly = false;
            this.txtWi2441ProvAddress.JALVOTIXShowAsLabel = false;
            this.txtWi2441ProvAddress.JALVOTIXText = "";
            this.txtWi2441ProvAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWi2441ProvAddress.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)0;
            this.txtWi2441ProvAddress.JALVOTIXUpperCase = true;
            this.txtWi2441ProvAddress.Size = new System.Drawing.Size(200, 19);
            this.txtWi2441ProvAddress.TabIndex = 1;
            this.txtWi2441ProvAddress.Tag = "";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(477, 14);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(55, 14);
            this.label17.TabIndex = 2;
            this.label17.Text = "Apt. No ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(7, 66);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(233, 14);
            this.label18.TabIndex = 6;
            this.label18.Text = "State";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(7, 14);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(233, 14);
            this.label20.TabIndex = 0;
            this.label20.Text = "Home address";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.cboWi2441ProvState);
            this.pnlAddress.Controls.Add(this.label16);
            this.pnlAddress.Controls.Add(this.txtWi2441ProvAptno);
            this.pnlAddress.Controls.Add(this.txtWi2441ProvZip);
            this.pnlAddress.Controls.Add(this.txtWi2441ProvCity);
            this.pnlAddress.Controls.Add(this.txtWi2441ProvAddress);
            this.pnlAddress.Controls.Add(this.label17);
            this.pnlAddress.Controls.Add(this.label18);
            this.pnlAddress.Controls.Add(this.label19);
            this.pnlAddress.Controls.Add(this.label20);
            this.pnlAddress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pnlAddress.Location = new System.Drawing.Point(11, 81);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(582, 120);
            this.pnlAddress.TabIndex = 23;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(7, 39);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(233, 14);
            this.label19.TabIndex = 4;
            this.label19.Text = "City";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblnefinantxcrd
            // 
            this.lblnefinantxcrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblnefinantxcrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblnefinantxcrd.Location = new System.Drawing.Point(13, 38);
            this.lblnefinantxcrd.Name = "lblnefinantxcrd";
            this.lblnefinantxcrd.Size = new System.Drawing.Size(305, 15);
            this.lblnefinantxcrd.TabIndex = 19;
            this.lblnefinantxcrd.Text = "Enter the Care Provider's Name.";
            this.lblnefinantxcrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(558, -1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 17;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.ForeColor = System.Drawing.Color.Black;
            this.lblHR1.Location = new System.Drawing.Point(10, 23);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 18;
            // 
            // lblCredits
            // 
            this.lblCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCredits.Location = new System.Drawing.Point(8, 3);
            this.lblCredits.Name = "lblCredits";
            this.lblCredits.Size = new System.Drawing.Size(545, 15);
            this.lblCredits.TabIndex = 16;
            this.lblCredits.Text = "Part I - Person/Organization Information Summary";
            this.lblCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi2441P1ProvName
            // 
            this.txtWi2441P1ProvName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441P1ProvName.Location = new System.Drawing.Point(343, 36);
            this.txtWi2441P1ProvName.Name = "txtWi2441P1ProvName";
            this.txtWi2441P1ProvName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWi2441P1ProvName.JALVOTIXErrorFlag = 0;
            this.txtWi2441P1ProvName.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtWi2441P1ProvName.JALVOTIXMaxlength = 30;
            this.txtWi2441P1ProvName.JALVOTIXReadOnly = false;
            this.txtWi2441P1ProvName.JALVOTIXShowAsLabel = false;
            this.txtWi2441P1ProvName.JALVOTIXText = "";
            this.txtWi2441P1ProvName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWi2441P1ProvName.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)8;
            this.txtWi2441P1ProvName.JALVOTIXUpperCase = true;
            this.txtWi2441P1ProvName.Size = new System.Drawing.Size(221, 19);
            this.txtWi2441P1ProvName.TabIndex = 20;
            this.txtWi2441P1ProvName.Tag = "FAQNEFRM2441NLN1";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(13, 284);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(305, 15);
            this.label9.TabIndex = 27;
            this.label9.Text = "Enter the Amount Paid.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(13, 207);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(305, 15);
            this.label7.TabIndex = 25;
            this.label7.Text = "Enter the Identifying Number (SSN or EIN) .";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWi2441ProvFrgInd
            // 
            this.chkWi2441ProvFrgInd.AutoSize = true;
            this.chkWi2441ProvFrgInd.Location = new System.Drawing.Point(13, 61);
            this.chkWi2441ProvFrgInd.Name = "chkWi2441ProvFrgInd";
            this.chkWi2441ProvFrgInd.Size = new System.Drawing.Size(15, 14);
            this.chkWi2441ProvFrgInd.TabIndex = 21;
            this.chkWi2441ProvFrgInd.Tag = "53101033";
            this.chkWi2441ProvFrgInd.UseVisualStyleBackColor = true;
            this.chkWi2441ProvFrgInd.CheckedChanged += new System.EventHandler(this.chkWi2441ProvFrgInd_CheckedChanged);
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = (Infragistics.Win.GradientStyle)4;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(417, 404);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 30;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(328, 282);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 18);
            this.label8.TabIndex = 28;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi2441ProvAmount
            // 
            this.txtWi2441ProvAmount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvAmount.Location = new System.Drawing.Point(343, 282);
            this.txtWi2441ProvAmount.Name = "txtWi2441ProvAmount";
            this.txtWi2441ProvAmount.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWi2441ProvAmount.JALVOTIXErrorFlag = 0;
            this.txtWi2441ProvAmount.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)1;
            this.txtWi2441ProvAmount.JALVOTIXMaxlength = 11;
            this.txtWi2441ProvAmount.JALVOTIXReadOnly = false;
            this.txtWi2441ProvAmount.JALVOTIXShowAsLabel = false;
            this.txtWi2441ProvAmount.JALVOTIXText = "0";
            this.txtWi2441ProvAmount.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWi2441ProvAmount.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)10;
            this.txtWi2441ProvAmount.JALVOTIXUpperCase = true;
            this.txtWi2441ProvAmount.Size = new System.Drawing.Size(125, 19);
            this.txtWi2441ProvAmount.TabIndex = 50;
            this.txtWi2441ProvAmount.Tag = "FAQNEFRM2441NLN1";
            // 
            // ErrProNE2441PartI
            // 
            this.ErrProNE2441PartI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrProNE2441PartI.ContainerControl = this;
            // 
            // chkNe2441ForgnAddrInd
            // 
            this.chkNe2441ForgnAddrInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkNe2441ForgnAddrInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNe2441ForgnAddrInd.Location = new System.Drawing.Point(29, 61);
            this.chkNe2441ForgnAddrInd.Name = "chkNe2441ForgnAddrInd";
            this.chkNe2441ForgnAddrInd.Size = new System.Drawing.Size(530, 15);
            this.chkNe2441ForgnAddrInd.TabIndex = 22;
            this.chkNe2441ForgnAddrInd.Tag = "FAQNEFRM1310NDEFRGIND";
            this.chkNe2441ForgnAddrInd.Text = "Check here if Foreign Address";
            this.chkNe2441ForgnAddrInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(432, 435);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 15);
            this.label11.TabIndex = 31;
            // 
            // txtWi2441ProvSsn
            // 
            this.txtWi2441ProvSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvSsn.Location = new System.Drawing.Point(343, 205);
            this.txtWi2441ProvSsn.Name = "txtWi2441ProvSsn";
            this.txtWi2441ProvSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWi2441ProvSsn.JALVOTIXErrorFlag = 0;
            this.txtWi2441ProvSsn.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtWi2441ProvSsn.JALVOTIXMaxlength = 9;
            this.txtWi2441ProvSsn.JALVOTIXReadOnly = false;
            this.txtWi2441ProvSsn.JALVOTIXShowAsLabel = false;
            this.txtWi2441ProvSsn.JALVOTIXText = "";
            this.txtWi2441ProvSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWi2441ProvSsn.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)9;
            this.txtWi2441ProvSsn.JALVOTIXUpperCase = true;
            this.txtWi2441ProvSsn.Size = new System.Drawing.Size(145, 19);
            this.txtWi2441ProvSsn.TabIndex = 26;
            this.txtWi2441ProvSsn.Tag = "FAQNEFRM2441NLN1";
            // 
            // errorProWI2441
            // 
            this.errorProWI2441.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProWI2441.ContainerControl = this;
            // 
            // pnlForeignAddress
            // 
            this.pnlForeignAddress.Controls.Add(this.label12);
            this.pnlForeignAddress.Controls.Add(this.label13);
            this.pnlForeignAddress.Controls.Add(this.label6);
            this.pnlForeignAddress.Controls.Add(this.label10);
            this.pnlForeignAddress.Controls.Add(this.label14);
            this.pnlForeignAddress.Controls.Add(this.txtWi2441ProvFrgAptno);
            this.pnlForeignAddress.Controls.Add(this.label15);
            this.pnlForeignAddress.Controls.Add(this.cboWi2441ProvFrgCty);
            this.pnlForeignAddress.Controls.Add(this.txtWi2441ProvFrgZip);
            this.pnlForeignAddress.Controls.Add(this.cboWi2441ProvFrgState);
            this.pnlForeignAddress.Controls.Add(this.txtWi2441FrgProvCity);
            this.pnlForeignAddress.Controls.Add(this.txtWi2441ProvFrgAddress);
            this.pnlForeignAddress.Location = new System.Drawing.Point(11, 81);
            this.pnlForeignAddress.Name = "pnlForeignAddress";
            this.pnlForeignAddress.Size = new System.Drawing.Size(582, 120);
            this.pnlForeignAddress.TabIndex = 32;
            this.pnlForeignAddress.Visible = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(5, 97);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(231, 15);
            this.label12.TabIndex = 10;
            this.label12.Text = "Postal Code";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(5, 74);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(233, 15);
            this.label13.TabIndex = 8;
            this.label13.Text = "Country";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(233, 15);
            this.label6.TabIndex = 6;
            this.label6.Text = "State/Province";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(5, 28);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(233, 15);
            this.label10.TabIndex = 4;
            this.label10.Text = "City";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(5, 5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(233, 15);
            this.label14.TabIndex = 0;
            this.label14.Text = "Street Address";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi2441ProvFrgAptno
            // 
            this.txtWi2441ProvFrgAptno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvFrgAptno.Location = new System.Drawing.Point(534, 3);
            this.txtWi2441ProvFrgAptno.Name = "txtWi2441ProvFrgAptno";
            this.txtWi2441ProvFrgAptno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWi2441ProvFrgAptno.JALVOTIXErrorFlag = 0;
            this.txtWi2441ProvFrgAptno.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtWi2441ProvFrgAptno.JALVOTIXMaxlength = 5;
            this.txtWi2441ProvFrgAptno.JALVOTIXReadOnly = false;
            this.txtWi2441ProvFrgAptno.JALVOTIXShowAsLabel = false;
            this.txtWi2441ProvFrgAptno.JALVOTIXText = "";
            this.txtWi2441ProvFrgAptno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWi2441ProvFrgAptno.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)6;
            this.txtWi2441ProvFrgAptno.JALVOTIXUpperCase = true;
            this.txtWi2441ProvFrgAptno.Size = new System.Drawing.Size(38, 19);
            this.txtWi2441ProvFrgAptno.TabIndex = 3;
            this.txtWi2441ProvFrgAptno.Tag = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(477, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(52, 15);
            this.label15.TabIndex = 2;
            this.label15.Text = "Apt. No ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWi2441ProvFrgCty
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWi2441ProvFrgCty.Appearance = appearance6;
            this.cboWi2441ProvFrgCty.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboWi2441ProvFrgCty.AutoSize = false;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWi2441ProvFrgCty.ButtonAppearance = appearance7;
            this.cboWi2441ProvFrgCty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWi2441ProvFrgCty.Location = new System.Drawing.Point(244, 72);
            this.cboWi2441ProvFrgCty.Name = "cboWi2441ProvFrgCty";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWi2441ProvFrgCty.NullTextAppearance = appearance8;
            this.cboWi2441ProvFrgCty.Size = new System.Drawing.Size(200, 19);
            this.cboWi2441ProvFrgCty.TabIndex = 9;
            this.cboWi2441ProvFrgCty.Tag = "";
            this.cboWi2441ProvFrgCty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtWi2441ProvFrgZip
            // 
            this.txtWi2441ProvFrgZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvFrgZip.Location = new System.Drawing.Point(244, 95);
            this.txtWi2441ProvFrgZip.Name = "txtWi2441ProvFrgZip";
            this.txtWi2441ProvFrgZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWi2441ProvFrgZip.JALVOTIXErrorFlag = 0;
            this.txtWi2441ProvFrgZip.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtWi2441ProvFrgZip.JALVOTIXMaxlength = 10;
            this.txtWi2441ProvFrgZip.JALVOTIXReadOnly = false;
            this.txtWi2441ProvFrgZip.JALVOTIXShowAsLabel = false;
            this.txtWi2441ProvFrgZip.JALVOTIXText = "";
            this.txtWi2441ProvFrgZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWi2441ProvFrgZip.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)6;
            this.txtWi2441ProvFrgZip.JALVOTIXUpperCase = true;
            this.txtWi2441ProvFrgZip.Size = new System.Drawing.Size(200, 19);
            this.txtWi2441ProvFrgZip.TabIndex = 11;
            this.txtWi2441ProvFrgZip.Tag = "";
            // 
            // cboWi2441ProvFrgState
            // 
            this.cboWi2441ProvFrgState.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWi2441ProvFrgState.Location = new System.Drawing.Point(244, 49);
            this.cboWi2441ProvFrgState.Name = "cboWi2441ProvFrgState";
            this.cboWi2441ProvFrgState.JALVOTIXBackColor = System.Drawing.Color.White;
            this.cboWi2441ProvFrgState.JALVOTIXErrorFlag = 0;
            this.cboWi2441ProvFrgState.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.cboWi2441ProvFrgState.JALVOTIXMaxlength = 17;
            this.cboWi2441ProvFrgState.JALVOTIXReadOnly = false;
            this.cboWi2441ProvFrgState.JALVOTIXShowAsLabel = false;
            this.cboWi2441ProvFrgState.JALVOTIXText = "";
            this.cboWi2441ProvFrgState.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cboWi2441ProvFrgState.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)8;
            this.cboWi2441ProvFrgState.JALVOTIXUpperCase = true;
            this.cboWi2441ProvFrgState.Size = new System.Drawing.Size(200, 19);
            this.cboWi2441ProvFrgState.TabIndex = 7;
            this.cboWi2441ProvFrgState.Tag = "";
            // 
            // txtWi2441FrgProvCity
            // 
            this.txtWi2441FrgProvCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441FrgProvCity.Location = new System.Drawing.Point(244, 26);
            this.txtWi2441FrgProvCity.Name = "txtWi2441FrgProvCity";
            this.txtWi2441FrgProvCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWi2441FrgProvCity.JALVOTIXErrorFlag = 0;
            this.txtWi2441FrgProvCity.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtWi2441FrgProvCity.JALVOTIXMaxlength = 50;
            this.txtWi2441FrgProvCity.JALVOTIXReadOnly = false;
            this.txtWi2441FrgProvCity.JALVOTIXShowAsLabel = false;
            this.txtWi2441FrgProvCity.JALVOTIXText = "";
            this.txtWi2441FrgProvCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWi2441FrgProvCity.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)8;
            this.txtWi2441FrgProvCity.JALVOTIXUpperCase = true;
            this.txtWi2441FrgProvCity.Size = new System.Drawing.Size(200, 19);
            this.txtWi2441FrgProvCity.TabIndex = 5;
            this.txtWi2441FrgProvCity.Tag = "";
            // 
            // txtWi2441ProvFrgAddress
            // 
            this.txtWi2441ProvFrgAddress.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441ProvFrgAddress.Location = new System.Drawing.Point(244, 3);
            this.txtWi2441ProvFrgAddress.Name = "txtWi2441ProvFrgAddress";
            this.txtWi2441ProvFrgAddress.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWi2441ProvFrgAddress.JALVOTIXErrorFlag = 0;
            this.txtWi2441ProvFrgAddress.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtWi2441ProvFrgAddress.JALVOTIXMaxlength = 35;
            this.txtWi2441ProvFrgAddress.JALVOTIXReadOnly = false;
            this.txtWi2441ProvFrgAddress.JALVOTIXShowAsLabel = false;
            this.txtWi2441ProvFrgAddress.JALVOTIXText = "";
            this.txtWi2441ProvFrgAddress.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWi2441ProvFrgAddress.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)7;
            this.txtWi2441ProvFrgAddress.JALVOTIXUpperCase = true;
            this.txtWi2441ProvFrgAddress.Size = new System.Drawing.Size(200, 19);
            this.txtWi2441ProvFrgAddress.TabIndex = 1;
            this.txtWi2441ProvFrgAddress.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(13, 232);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(305, 15);
            this.label1.TabIndex = 33;
            this.label1.Text = "Care provider code ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 259);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(305, 15);
            this.label2.TabIndex = 34;
            this.label2.Text = "Enter Other type ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWI2441Code
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWI2441Code.Appearance = appearance9;
            this.cboWI2441Code.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboWI2441Code.AutoSize = false;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWI2441Code.ButtonAppearance = appearance10;
            this.cboWI2441Code.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "A";
            valueListItem2.DisplayText = "A - A childcare or adult day care provider with no relationship to you or your employer";
            valueListItem3.DataValue = "B";
            valueListItem3.DisplayText = "B - Childcare or adult day care provided by your employer or sponsored by them";
            valueListItem4.DataValue = "C";
            valueListItem4.DisplayText = "C - A relative or close acquaintance";
            valueListItem5.DataValue = "D";
            valueListItem5.DisplayText = "D - An unrelated household employee";
            valueListItem6.DataValue = "E";
            valueListItem6.DisplayText = "E - Other";
            this.cboWI2441Code.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.cboWI2441Code.Location = new System.Drawing.Point(343, 232);
            this.cboWI2441Code.Name = "cboWI2441Code";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWI2441Code.NullTextAppearance = appearance11;
            this.cboWI2441Code.Size = new System.Drawing.Size(145, 18);
            this.cboWI2441Code.TabIndex = 40;
            this.cboWI2441Code.Tag = "";
            this.cboWI2441Code.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWI2441Code.ValueChanged += new System.EventHandler(this.cboWI2441Code_ValueChanged);
            // 
            // txtWi2441OtherType
            // 
            this.txtWi2441OtherType.Enabled = false;
            this.txtWi2441OtherType.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441OtherType.Location = new System.Drawing.Point(343, 257);
            this.txtWi2441OtherType.Name = "txtWi2441OtherType";
            this.txtWi2441OtherType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWi2441OtherType.JALVOTIXErrorFlag = 0;
            this.txtWi2441OtherType.JALVOTIXInitialValue = (JALVOTIXTextControl.InitialValueType)0;
            this.txtWi2441OtherType.JALVOTIXMaxlength = 35;
            this.txtWi2441OtherType.JALVOTIXReadOnly = false;
            this.txtWi2441OtherType.JALVOTIXShowAsLabel = false;
            this.txtWi2441OtherType.JALVOTIXText = "";
            this.txtWi2441OtherType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWi2441OtherType.JALVOTIXTextBoxType = (JALVOTIXTextControl.TextBoxType)7;
            this.txtWi2441OtherType.JALVOTIXUpperCase = true;
            this.txtWi2441OtherType.Size = new System.Drawing.Size(145, 19);
            this.txtWi2441OtherType.TabIndex = 45;
            this.txtWi2441OtherType.Tag = "";
            // 
            // RALDEREXSchedule2441P1Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtWi2441OtherType);
            this.Controls.Add(this.cboWI2441Code);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlForeignAddress);
            this.Controls.Add(this.pnlAddress);
            this.Controls.Add(this.lblnefinantxcrd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCredits);
            this.Controls.Add(this.txtWi2441P1ProvName);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.chkWi2441ProvFrgInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtWi2441ProvAmount);
            this.Controls.Add(this.chkNe2441ForgnAddrInd);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtWi2441ProvSsn);
            this.Name = "RALDEREXSchedule2441P1Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboWi2441ProvState)).EndInit();
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddress.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProNE2441PartI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProWI2441)).EndInit();
            this.pnlForeignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboWi2441ProvFrgCty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWI2441Code)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWi2441ProvState;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWi2441ProvAptno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWi2441ProvZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWi2441ProvCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWi2441ProvAddress;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel pnlAddress;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblnefinantxcrd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCredits;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWi2441P1ProvName;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox chkWi2441ProvFrgInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWi2441ProvAmount;
        private System.Windows.Forms.ErrorProvider ErrProNE2441PartI;
        private System.Windows.Forms.Label chkNe2441ForgnAddrInd;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWi2441ProvSsn;
        private System.Windows.Forms.ErrorProvider errorProWI2441;
        private System.Windows.Forms.Panel pnlForeignAddress;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWi2441ProvFrgAptno;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWi2441ProvFrgCty;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWi2441ProvFrgZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox cboWi2441ProvFrgState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWi2441FrgProvCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWi2441ProvFrgAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWI2441Code;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWi2441OtherType;
    }
}
