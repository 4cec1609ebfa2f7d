namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXResidentalStatus
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWiStLimit = new System.Windows.Forms.Label();
            this.rdoWiNonresind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblResStatus = new System.Windows.Forms.Label();
            this.pnlWIresstsp = new System.Windows.Forms.Panel();
            this.rdoWIPartNonResiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlWIMilitryservice = new System.Windows.Forms.Panel();
            this.lblDoller = new System.Windows.Forms.Label();
            this.txtWINonmilitryservice = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWIArmForceCred = new System.Windows.Forms.Label();
            this.pnlWIMarriedfiling = new System.Windows.Forms.Panel();
            this.rdoWimariedjoinind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlFilingStatus = new System.Windows.Forms.Panel();
            this.chkWiSchCGoth = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pnl4563Warning = new System.Windows.Forms.Panel();
            this.lbl4563Warning = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiNonresind)).BeginInit();
            this.pnlWIresstsp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIPartNonResiInd)).BeginInit();
            this.pnlWIMilitryservice.SuspendLayout();
            this.pnlWIMarriedfiling.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWimariedjoinind)).BeginInit();
            this.pnlFilingStatus.SuspendLayout();
            this.pnl4563Warning.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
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
            // lblWiStLimit
            // 
            this.lblWiStLimit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiStLimit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiStLimit.Location = new System.Drawing.Point(5, 5);
            this.lblWiStLimit.Name = "lblWiStLimit";
            this.lblWiStLimit.Size = new System.Drawing.Size(550, 15);
            this.lblWiStLimit.TabIndex = 0;
            this.lblWiStLimit.Text = "Wisconsin State Residency state";
            this.lblWiStLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiNonresind
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiNonresind.Appearance = appearance2;
            this.rdoWiNonresind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiNonresind.CheckedIndex = 0;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Resident";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = " Non Resident";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Part Year Resident";
            this.rdoWiNonresind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoWiNonresind.ItemSpacingVertical = 5;
            this.rdoWiNonresind.Location = new System.Drawing.Point(15, 60);
            this.rdoWiNonresind.Name = "rdoWiNonresind";
            this.rdoWiNonresind.Size = new System.Drawing.Size(118, 56);
            this.rdoWiNonresind.TabIndex = 4;
            this.rdoWiNonresind.Tag = "FAQWIFRMGENDEP";
            this.rdoWiNonresind.Text = "Resident";
            this.rdoWiNonresind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblResStatus
            // 
            this.lblResStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResStatus.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResStatus.Location = new System.Drawing.Point(10, 40);
            this.lblResStatus.Name = "lblResStatus";
            this.lblResStatus.Size = new System.Drawing.Size(560, 15);
            this.lblResStatus.TabIndex = 3;
            this.lblResStatus.Text = "Primary Taxpayer Residential Status ";
            // 
            // pnlWIresstsp
            // 
            this.pnlWIresstsp.Controls.Add(this.rdoWIPartNonResiInd);
            this.pnlWIresstsp.Controls.Add(this.label1);
            this.pnlWIresstsp.Location = new System.Drawing.Point(0, 119);
            this.pnlWIresstsp.Name = "pnlWIresstsp";
            this.pnlWIresstsp.Size = new System.Drawing.Size(582, 82);
            this.pnlWIresstsp.TabIndex = 5;
            // 
            // rdoWIPartNonResiInd
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.White;
            appearance3.BackColorDisabled2 = System.Drawing.Color.White;
            appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance3.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIPartNonResiInd.Appearance = appearance3;
            this.rdoWIPartNonResiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWIPartNonResiInd.CheckedIndex = 0;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = "Resident";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Non Resident";
            valueListItem6.DataValue = "2";
            valueListItem6.DisplayText = "Part Year Resident";
            this.rdoWIPartNonResiInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.rdoWIPartNonResiInd.ItemSpacingVertical = 5;
            this.rdoWIPartNonResiInd.Location = new System.Drawing.Point(15, 23);
            this.rdoWIPartNonResiInd.Name = "rdoWIPartNonResiInd";
            this.rdoWIPartNonResiInd.Size = new System.Drawing.Size(118, 55);
            this.rdoWIPartNonResiInd.TabIndex = 1;
            this.rdoWIPartNonResiInd.Tag = "FAQWIFRMGENDES";
            this.rdoWIPartNonResiInd.Text = "Resident";
            this.rdoWIPartNonResiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Spouse Residential Status ";
            // 
            // pnlWIMilitryservice
            // 
            this.pnlWIMilitryservice.Controls.Add(this.lblDoller);
            this.pnlWIMilitryservice.Controls.Add(this.txtWINonmilitryservice);
            this.pnlWIMilitryservice.Controls.Add(this.lblWIArmForceCred);
            this.pnlWIMilitryservice.Location = new System.Drawing.Point(0, 353);
            this.pnlWIMilitryservice.Name = "pnlWIMilitryservice";
            this.pnlWIMilitryservice.Size = new System.Drawing.Size(582, 51);
            this.pnlWIMilitryservice.TabIndex = 9;
            // 
            // lblDoller
            // 
            this.lblDoller.BackColor = System.Drawing.Color.White;
            this.lblDoller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller.Location = new System.Drawing.Point(440, 18);
            this.lblDoller.Name = "lblDoller";
            this.lblDoller.Size = new System.Drawing.Size(10, 18);
            this.lblDoller.TabIndex = 1;
            this.lblDoller.Text = "$";
            this.lblDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWINonmilitryservice
            // 
            this.txtWINonmilitryservice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWINonmilitryservice.Location = new System.Drawing.Point(455, 18);
            this.txtWINonmilitryservice.Name = "txtWINonmilitryservice";
            this.txtWINonmilitryservice.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWINonmilitryservice.JALVOTIXErrorFlag = 0;
            this.txtWINonmilitryservice.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWINonmilitryservice.JALVOTIXMaxlength = 11;
            this.txtWINonmilitryservice.JALVOTIXReadOnly = false;
            this.txtWINonmilitryservice.JALVOTIXShowAsLabel = false;
            this.txtWINonmilitryservice.JALVOTIXText = "0";
            this.txtWINonmilitryservice.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWINonmilitryservice.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWINonmilitryservice.JALVOTIXUpperCase = true;
            this.txtWINonmilitryservice.Size = new System.Drawing.Size(110, 18);
            this.txtWINonmilitryservice.TabIndex = 2;
            this.txtWINonmilitryservice.Tag = "FAQWIFRMGENDE4";
            // 
            // lblWIArmForceCred
            // 
            this.lblWIArmForceCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIArmForceCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIArmForceCred.Location = new System.Drawing.Point(15, 5);
            this.lblWIArmForceCred.Name = "lblWIArmForceCred";
            this.lblWIArmForceCred.Size = new System.Drawing.Size(420, 45);
            this.lblWIArmForceCred.TabIndex = 0;
            this.lblWIArmForceCred.Text = "If you were a member of the U.S. uniformed services,include military compensation during a period of time in which you were a nonresident of Wisconsin, that can be deducted in line 1A of Form NPR. ";
            this.lblWIArmForceCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWIMarriedfiling
            // 
            this.pnlWIMarriedfiling.Controls.Add(this.rdoWimariedjoinind);
            this.pnlWIMarriedfiling.Controls.Add(this.label3);
            this.pnlWIMarriedfiling.Location = new System.Drawing.Point(0, 273);
            this.pnlWIMarriedfiling.Name = "pnlWIMarriedfiling";
            this.pnlWIMarriedfiling.Size = new System.Drawing.Size(582, 79);
            this.pnlWIMarriedfiling.TabIndex = 8;
            // 
            // rdoWimariedjoinind
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.White;
            appearance4.BackColorDisabled2 = System.Drawing.Color.White;
            appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance4.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.BorderColor = System.Drawing.Color.White;
            appearance4.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWimariedjoinind.Appearance = appearance4;
            this.rdoWimariedjoinind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWimariedjoinind.CheckedIndex = 0;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = "Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = "No";
            this.rdoWimariedjoinind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoWimariedjoinind.ItemSpacingVertical = 5;
            this.rdoWimariedjoinind.Location = new System.Drawing.Point(15, 40);
            this.rdoWimariedjoinind.Name = "rdoWimariedjoinind";
            this.rdoWimariedjoinind.Size = new System.Drawing.Size(46, 37);
            this.rdoWimariedjoinind.TabIndex = 1;
            this.rdoWimariedjoinind.Tag = "FAQWIFRMGENDE4";
            this.rdoWimariedjoinind.Text = "Yes";
            this.rdoWimariedjoinind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(560, 30);
            this.label3.TabIndex = 0;
            this.label3.Text = "Are you married, not filing a joint return, and did you live with your spouse at any time during the year? ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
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
            // pnlFilingStatus
            // 
            this.pnlFilingStatus.Controls.Add(this.chkWiSchCGoth);
            this.pnlFilingStatus.Controls.Add(this.label4);
            this.pnlFilingStatus.Location = new System.Drawing.Point(0, 223);
            this.pnlFilingStatus.Name = "pnlFilingStatus";
            this.pnlFilingStatus.Size = new System.Drawing.Size(582, 49);
            this.pnlFilingStatus.TabIndex = 7;
            // 
            // chkWiSchCGoth
            // 
            this.chkWiSchCGoth.AutoSize = true;
            this.chkWiSchCGoth.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkWiSchCGoth.Location = new System.Drawing.Point(15, 28);
            this.chkWiSchCGoth.Name = "chkWiSchCGoth";
            this.chkWiSchCGoth.Size = new System.Drawing.Size(420, 17);
            this.chkWiSchCGoth.TabIndex = 1;
            this.chkWiSchCGoth.Tag = "FAQWIFRMGENDE2";
            this.chkWiSchCGoth.Text = "Check if you want to file your Wisconsin return as head of household";
            this.chkWiSchCGoth.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(560, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "Wisconsin Filing Status  ";
            // 
            // pnl4563Warning
            // 
            this.pnl4563Warning.Controls.Add(this.lbl4563Warning);
            this.pnl4563Warning.Location = new System.Drawing.Point(0, 202);
            this.pnl4563Warning.Name = "pnl4563Warning";
            this.pnl4563Warning.Size = new System.Drawing.Size(582, 20);
            this.pnl4563Warning.TabIndex = 6;
            // 
            // lbl4563Warning
            // 
            this.lbl4563Warning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lbl4563Warning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl4563Warning.ForeColor = System.Drawing.Color.Red;
            this.lbl4563Warning.Location = new System.Drawing.Point(10, 2);
            this.lbl4563Warning.Name = "lbl4563Warning";
            this.lbl4563Warning.Size = new System.Drawing.Size(555, 15);
            this.lbl4563Warning.TabIndex = 0;
            this.lbl4563Warning.Text = "Note : You are filing federal Form 4563, so you are not allowed any amount of standard deduction.";
            this.lbl4563Warning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 11;
            // 
            // RALDEREXResidentalStatus
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.pnl4563Warning);
            this.Controls.Add(this.pnlFilingStatus);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlWIMarriedfiling);
            this.Controls.Add(this.pnlWIMilitryservice);
            this.Controls.Add(this.pnlWIresstsp);
            this.Controls.Add(this.rdoWiNonresind);
            this.Controls.Add(this.lblResStatus);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWiStLimit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXResidentalStatus";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiNonresind)).EndInit();
            this.pnlWIresstsp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIPartNonResiInd)).EndInit();
            this.pnlWIMilitryservice.ResumeLayout(false);
            this.pnlWIMarriedfiling.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWimariedjoinind)).EndInit();
            this.pnlFilingStatus.ResumeLayout(false);
            this.pnlFilingStatus.PerformLayout();
            this.pnl4563Warning.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWiStLimit;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiNonresind;
        private System.Windows.Forms.Label lblResStatus;
        private System.Windows.Forms.Panel pnlWIresstsp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIPartNonResiInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlWIMilitryservice;
        private System.Windows.Forms.Label lblDoller;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWINonmilitryservice;
        private System.Windows.Forms.Label lblWIArmForceCred;
        private System.Windows.Forms.Panel pnlWIMarriedfiling;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWimariedjoinind;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlFilingStatus;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkWiSchCGoth;
        private System.Windows.Forms.Panel pnl4563Warning;
        private System.Windows.Forms.Label lbl4563Warning;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
