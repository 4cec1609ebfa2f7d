namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXContributions
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXContributions));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblContribution = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtWiEndResourcesDon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtWiBreastCancerDon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtWiVeteranTrustDon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblConQuestion = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiMultiScl = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiProCan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtWiMilFamReliefCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWiSecHarvestCont = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiEndResourcesDon = new System.Windows.Forms.Label();
            this.lblWiBreastCancerDon = new System.Windows.Forms.Label();
            this.lblWiVeteranTrustDon = new System.Windows.Forms.Label();
            this.lblWiMultiScl = new System.Windows.Forms.Label();
            this.lblWiMilFamReliefCont = new System.Windows.Forms.Label();
            this.lblWiProCan = new System.Windows.Forms.Label();
            this.lblWiSecHarvestCont = new System.Windows.Forms.Label();
            this.txtWiRedCrsDisRel = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 28;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 2;
            // 
            // lblContribution
            // 
            this.lblContribution.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContribution.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblContribution.Location = new System.Drawing.Point(5, 5);
            this.lblContribution.Name = "lblContribution";
            this.lblContribution.Size = new System.Drawing.Size(550, 15);
            this.lblContribution.TabIndex = 0;
            this.lblContribution.Text = "Voluntary Gifts/Contributions";
            this.lblContribution.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(445, 51);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 18);
            this.lblDoller2.TabIndex = 5;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiEndResourcesDon
            // 
            this.txtWiEndResourcesDon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiEndResourcesDon.Location = new System.Drawing.Point(460, 51);
            this.txtWiEndResourcesDon.Name = "txtWiEndResourcesDon";
            this.txtWiEndResourcesDon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiEndResourcesDon.JALVOTIXErrorFlag = 0;
            this.txtWiEndResourcesDon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiEndResourcesDon.JALVOTIXMaxlength = 11;
            this.txtWiEndResourcesDon.JALVOTIXReadOnly = false;
            this.txtWiEndResourcesDon.JALVOTIXShowAsLabel = false;
            this.txtWiEndResourcesDon.JALVOTIXText = "0";
            this.txtWiEndResourcesDon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiEndResourcesDon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiEndResourcesDon.JALVOTIXUpperCase = true;
            this.txtWiEndResourcesDon.Size = new System.Drawing.Size(110, 18);
            this.txtWiEndResourcesDon.TabIndex = 0;
            this.txtWiEndResourcesDon.Tag = "FAQWIFRM1LN35a";
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(445, 74);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 18);
            this.lblDoller3.TabIndex = 8;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBreastCancerDon
            // 
            this.txtWiBreastCancerDon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBreastCancerDon.Location = new System.Drawing.Point(460, 74);
            this.txtWiBreastCancerDon.Name = "txtWiBreastCancerDon";
            this.txtWiBreastCancerDon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBreastCancerDon.JALVOTIXErrorFlag = 0;
            this.txtWiBreastCancerDon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiBreastCancerDon.JALVOTIXMaxlength = 11;
            this.txtWiBreastCancerDon.JALVOTIXReadOnly = false;
            this.txtWiBreastCancerDon.JALVOTIXShowAsLabel = false;
            this.txtWiBreastCancerDon.JALVOTIXText = "0";
            this.txtWiBreastCancerDon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBreastCancerDon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiBreastCancerDon.JALVOTIXUpperCase = true;
            this.txtWiBreastCancerDon.Size = new System.Drawing.Size(110, 18);
            this.txtWiBreastCancerDon.TabIndex = 9;
            this.txtWiBreastCancerDon.Tag = "FAQWIFRM1LN35b";
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(445, 97);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 18);
            this.lblDoller4.TabIndex = 11;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiVeteranTrustDon
            // 
            this.txtWiVeteranTrustDon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiVeteranTrustDon.Location = new System.Drawing.Point(460, 97);
            this.txtWiVeteranTrustDon.Name = "txtWiVeteranTrustDon";
            this.txtWiVeteranTrustDon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiVeteranTrustDon.JALVOTIXErrorFlag = 0;
            this.txtWiVeteranTrustDon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiVeteranTrustDon.JALVOTIXMaxlength = 11;
            this.txtWiVeteranTrustDon.JALVOTIXReadOnly = false;
            this.txtWiVeteranTrustDon.JALVOTIXShowAsLabel = false;
            this.txtWiVeteranTrustDon.JALVOTIXText = "0";
            this.txtWiVeteranTrustDon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiVeteranTrustDon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiVeteranTrustDon.JALVOTIXUpperCase = true;
            this.txtWiVeteranTrustDon.Size = new System.Drawing.Size(110, 18);
            this.txtWiVeteranTrustDon.TabIndex = 12;
            this.txtWiVeteranTrustDon.Tag = "FAQWIFRM1LN35c";
            // 
            // lblConQuestion
            // 
            this.lblConQuestion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblConQuestion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConQuestion.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblConQuestion.Location = new System.Drawing.Point(10, 30);
            this.lblConQuestion.Name = "lblConQuestion";
            this.lblConQuestion.Size = new System.Drawing.Size(570, 15);
            this.lblConQuestion.TabIndex = 3;
            this.lblConQuestion.Text = "Contributions (How much do you want to donate to the following organizations?) ";
            this.lblConQuestion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 120);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 14;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiMultiScl
            // 
            this.txtWiMultiScl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiMultiScl.Location = new System.Drawing.Point(460, 120);
            this.txtWiMultiScl.Name = "txtWiMultiScl";
            this.txtWiMultiScl.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiMultiScl.JALVOTIXErrorFlag = 0;
            this.txtWiMultiScl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiMultiScl.JALVOTIXMaxlength = 11;
            this.txtWiMultiScl.JALVOTIXReadOnly = false;
            this.txtWiMultiScl.JALVOTIXShowAsLabel = false;
            this.txtWiMultiScl.JALVOTIXText = "0";
            this.txtWiMultiScl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiMultiScl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiMultiScl.JALVOTIXUpperCase = true;
            this.txtWiMultiScl.Size = new System.Drawing.Size(110, 18);
            this.txtWiMultiScl.TabIndex = 15;
            this.txtWiMultiScl.Tag = "FAQWIFRM1LN35d";
            // 
            // txtWiProCan
            // 
            this.txtWiProCan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiProCan.Location = new System.Drawing.Point(460, 212);
            this.txtWiProCan.Name = "txtWiProCan";
            this.txtWiProCan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiProCan.JALVOTIXErrorFlag = 0;
            this.txtWiProCan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiProCan.JALVOTIXMaxlength = 11;
            this.txtWiProCan.JALVOTIXReadOnly = false;
            this.txtWiProCan.JALVOTIXShowAsLabel = false;
            this.txtWiProCan.JALVOTIXText = "0";
            this.txtWiProCan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiProCan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiProCan.JALVOTIXUpperCase = true;
            this.txtWiProCan.Size = new System.Drawing.Size(110, 18);
            this.txtWiProCan.TabIndex = 27;
            this.txtWiProCan.Tag = "FAQWIFRM1LN35h";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(445, 212);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 18);
            this.label9.TabIndex = 26;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // txtWiMilFamReliefCont
            // 
            this.txtWiMilFamReliefCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiMilFamReliefCont.Location = new System.Drawing.Point(460, 143);
            this.txtWiMilFamReliefCont.Name = "txtWiMilFamReliefCont";
            this.txtWiMilFamReliefCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiMilFamReliefCont.JALVOTIXErrorFlag = 0;
            this.txtWiMilFamReliefCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiMilFamReliefCont.JALVOTIXMaxlength = 11;
            this.txtWiMilFamReliefCont.JALVOTIXReadOnly = false;
            this.txtWiMilFamReliefCont.JALVOTIXShowAsLabel = false;
            this.txtWiMilFamReliefCont.JALVOTIXText = "0";
            this.txtWiMilFamReliefCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiMilFamReliefCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiMilFamReliefCont.JALVOTIXUpperCase = true;
            this.txtWiMilFamReliefCont.Size = new System.Drawing.Size(110, 18);
            this.txtWiMilFamReliefCont.TabIndex = 18;
            this.txtWiMilFamReliefCont.Tag = "FAQWIFRM1LN35e";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(445, 166);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 20;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(445, 143);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 18);
            this.label11.TabIndex = 17;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSecHarvestCont
            // 
            this.txtWiSecHarvestCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSecHarvestCont.Location = new System.Drawing.Point(460, 166);
            this.txtWiSecHarvestCont.Name = "txtWiSecHarvestCont";
            this.txtWiSecHarvestCont.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSecHarvestCont.JALVOTIXErrorFlag = 0;
            this.txtWiSecHarvestCont.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSecHarvestCont.JALVOTIXMaxlength = 11;
            this.txtWiSecHarvestCont.JALVOTIXReadOnly = false;
            this.txtWiSecHarvestCont.JALVOTIXShowAsLabel = false;
            this.txtWiSecHarvestCont.JALVOTIXText = "0";
            this.txtWiSecHarvestCont.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSecHarvestCont.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiSecHarvestCont.JALVOTIXUpperCase = true;
            this.txtWiSecHarvestCont.Size = new System.Drawing.Size(110, 18);
            this.txtWiSecHarvestCont.TabIndex = 21;
            this.txtWiSecHarvestCont.Tag = "FAQWIFRM1LN35f";
            // 
            // lblWiEndResourcesDon
            // 
            this.lblWiEndResourcesDon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiEndResourcesDon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiEndResourcesDon.Location = new System.Drawing.Point(15, 53);
            this.lblWiEndResourcesDon.Name = "lblWiEndResourcesDon";
            this.lblWiEndResourcesDon.Size = new System.Drawing.Size(425, 15);
            this.lblWiEndResourcesDon.TabIndex = 4;
            this.lblWiEndResourcesDon.Text = "Endangered Resources Donation ";
            this.lblWiEndResourcesDon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiBreastCancerDon
            // 
            this.lblWiBreastCancerDon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiBreastCancerDon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiBreastCancerDon.Location = new System.Drawing.Point(15, 76);
            this.lblWiBreastCancerDon.Name = "lblWiBreastCancerDon";
            this.lblWiBreastCancerDon.Size = new System.Drawing.Size(425, 15);
            this.lblWiBreastCancerDon.TabIndex = 7;
            this.lblWiBreastCancerDon.Text = "Cancer Research Donation";
            this.lblWiBreastCancerDon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiVeteranTrustDon
            // 
            this.lblWiVeteranTrustDon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiVeteranTrustDon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiVeteranTrustDon.Location = new System.Drawing.Point(15, 99);
            this.lblWiVeteranTrustDon.Name = "lblWiVeteranTrustDon";
            this.lblWiVeteranTrustDon.Size = new System.Drawing.Size(425, 15);
            this.lblWiVeteranTrustDon.TabIndex = 10;
            this.lblWiVeteranTrustDon.Text = "Veterans Trust Fund Donation  ";
            this.lblWiVeteranTrustDon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiMultiScl
            // 
            this.lblWiMultiScl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiMultiScl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMultiScl.Location = new System.Drawing.Point(15, 122);
            this.lblWiMultiScl.Name = "lblWiMultiScl";
            this.lblWiMultiScl.Size = new System.Drawing.Size(425, 15);
            this.lblWiMultiScl.TabIndex = 13;
            this.lblWiMultiScl.Text = "Multiple Scelorisis";
            this.lblWiMultiScl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiMilFamReliefCont
            // 
            this.lblWiMilFamReliefCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiMilFamReliefCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMilFamReliefCont.Location = new System.Drawing.Point(15, 145);
            this.lblWiMilFamReliefCont.Name = "lblWiMilFamReliefCont";
            this.lblWiMilFamReliefCont.Size = new System.Drawing.Size(425, 15);
            this.lblWiMilFamReliefCont.TabIndex = 16;
            this.lblWiMilFamReliefCont.Text = "Military family relief ";
            this.lblWiMilFamReliefCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiProCan
            // 
            this.lblWiProCan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiProCan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiProCan.Location = new System.Drawing.Point(15, 214);
            this.lblWiProCan.Name = "lblWiProCan";
            this.lblWiProCan.Size = new System.Drawing.Size(425, 15);
            this.lblWiProCan.TabIndex = 25;
            this.lblWiProCan.Text = "Special Olympics Donation";
            this.lblWiProCan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSecHarvestCont
            // 
            this.lblWiSecHarvestCont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSecHarvestCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSecHarvestCont.Location = new System.Drawing.Point(15, 168);
            this.lblWiSecHarvestCont.Name = "lblWiSecHarvestCont";
            this.lblWiSecHarvestCont.Size = new System.Drawing.Size(425, 15);
            this.lblWiSecHarvestCont.TabIndex = 19;
            this.lblWiSecHarvestCont.Text = "Second Harvest/Feeding Amer";
            this.lblWiSecHarvestCont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRedCrsDisRel
            // 
            this.txtWiRedCrsDisRel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRedCrsDisRel.Location = new System.Drawing.Point(460, 189);
            this.txtWiRedCrsDisRel.Name = "txtWiRedCrsDisRel";
            this.txtWiRedCrsDisRel.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRedCrsDisRel.JALVOTIXErrorFlag = 0;
            this.txtWiRedCrsDisRel.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiRedCrsDisRel.JALVOTIXMaxlength = 11;
            this.txtWiRedCrsDisRel.JALVOTIXReadOnly = false;
            this.txtWiRedCrsDisRel.JALVOTIXShowAsLabel = false;
            this.txtWiRedCrsDisRel.JALVOTIXText = "0";
            this.txtWiRedCrsDisRel.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRedCrsDisRel.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiRedCrsDisRel.JALVOTIXUpperCase = true;
            this.txtWiRedCrsDisRel.Size = new System.Drawing.Size(110, 18);
            this.txtWiRedCrsDisRel.TabIndex = 24;
            this.txtWiRedCrsDisRel.Tag = "FAQWIFRM1LN35g";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 191);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(425, 15);
            this.label3.TabIndex = 22;
            this.label3.Text = "Red Cross WI Disaster Relief";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 189);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 23;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 30;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXContributions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.txtWiRedCrsDisRel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtWiSecHarvestCont);
            this.Controls.Add(this.txtWiProCan);
            this.Controls.Add(this.lblWiSecHarvestCont);
            this.Controls.Add(this.lblWiProCan);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblWiMilFamReliefCont);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtWiMilFamReliefCont);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWiMultiScl);
            this.Controls.Add(this.lblWiMultiScl);
            this.Controls.Add(this.lblConQuestion);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtWiVeteranTrustDon);
            this.Controls.Add(this.lblWiVeteranTrustDon);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtWiBreastCancerDon);
            this.Controls.Add(this.lblWiBreastCancerDon);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtWiEndResourcesDon);
            this.Controls.Add(this.lblWiEndResourcesDon);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblContribution);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXContributions";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblContribution;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiEndResourcesDon;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBreastCancerDon;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiVeteranTrustDon;
        private System.Windows.Forms.Label lblConQuestion;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiMultiScl;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiProCan;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiMilFamReliefCont;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSecHarvestCont;
        private System.Windows.Forms.Label lblWiEndResourcesDon;
        private System.Windows.Forms.Label lblWiBreastCancerDon;
        private System.Windows.Forms.Label lblWiVeteranTrustDon;
        private System.Windows.Forms.Label lblWiMultiScl;
        private System.Windows.Forms.Label lblWiMilFamReliefCont;
        private System.Windows.Forms.Label lblWiProCan;
        private System.Windows.Forms.Label lblWiSecHarvestCont;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRedCrsDisRel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
