namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXSchedule2441P2Info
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWi2441Amount = new OLTTextControl.OLTTxtBox();
            this.cboWi2441DepSsn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNe2441NAmount = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCredits = new System.Windows.Forms.Label();
            this.ErrProNE2441PartII = new System.Windows.Forms.ErrorProvider(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboWI2441DepCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cboWi2441DepSsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProNE2441PartII)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWI2441DepCode)).BeginInit();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(11, 111);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(565, 30);
            this.label3.TabIndex = 577;
            this.label3.Text = "Note : Do not enter more than $10,000 for one qualifying person or $20,000 for two or more persons.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(415, 404);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 578;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(332, 86);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 18);
            this.label8.TabIndex = 575;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWi2441Amount
            // 
            this.txtWi2441Amount.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWi2441Amount.Location = new System.Drawing.Point(346, 86);
            this.txtWi2441Amount.Name = "txtWi2441Amount";
            this.txtWi2441Amount.OLTBackColor = System.Drawing.Color.White;
            this.txtWi2441Amount.OLTErrorFlag = 0;
            this.txtWi2441Amount.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtWi2441Amount.OLTMaxlength = 11;
            this.txtWi2441Amount.OLTReadOnly = false;
            this.txtWi2441Amount.OLTShowAsLabel = false;
            this.txtWi2441Amount.OLTText = "0";
            this.txtWi2441Amount.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWi2441Amount.OLTTextBoxType = OLTTextControl.TextBoxType.Amount;
            this.txtWi2441Amount.OLTUpperCase = true;
            this.txtWi2441Amount.Size = new System.Drawing.Size(110, 19);
            this.txtWi2441Amount.TabIndex = 576;
            this.txtWi2441Amount.Tag = "FAQNEFRM2441NLN2";
            // 
            // cboWi2441DepSsn
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWi2441DepSsn.Appearance = appearance2;
            this.cboWi2441DepSsn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboWi2441DepSsn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWi2441DepSsn.Location = new System.Drawing.Point(346, 36);
            this.cboWi2441DepSsn.Name = "cboWi2441DepSsn";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWi2441DepSsn.NullTextAppearance = appearance3;
            this.cboWi2441DepSsn.Size = new System.Drawing.Size(230, 19);
            this.cboWi2441DepSsn.TabIndex = 573;
            this.cboWi2441DepSsn.Tag = "FAQNEFRM2441NLN2";
            this.cboWi2441DepSsn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblNe2441NAmount
            // 
            this.lblNe2441NAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNe2441NAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNe2441NAmount.Location = new System.Drawing.Point(11, 88);
            this.lblNe2441NAmount.Name = "lblNe2441NAmount";
            this.lblNe2441NAmount.Size = new System.Drawing.Size(320, 15);
            this.lblNe2441NAmount.TabIndex = 574;
            this.lblNe2441NAmount.Text = "RUN TIME";
            this.lblNe2441NAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(11, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(320, 15);
            this.label5.TabIndex = 572;
            this.label5.Text = "Select the Qualifying Person's SSN and Name";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(556, -1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 570;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.ForeColor = System.Drawing.Color.Black;
            this.lblHR1.Location = new System.Drawing.Point(8, 23);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 571;
            // 
            // lblCredits
            // 
            this.lblCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCredits.Location = new System.Drawing.Point(6, 3);
            this.lblCredits.Name = "lblCredits";
            this.lblCredits.Size = new System.Drawing.Size(545, 15);
            this.lblCredits.TabIndex = 569;
            this.lblCredits.Text = "Part II - Information About The Child Or Dependent\t ";
            this.lblCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ErrProNE2441PartII
            // 
            this.ErrProNE2441PartII.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrProNE2441PartII.ContainerControl = this;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(430, 435);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 15);
            this.label11.TabIndex = 579;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(11, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(320, 15);
            this.label1.TabIndex = 580;
            this.label1.Text = "Qualifying Person code";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWI2441DepCode
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWI2441DepCode.Appearance = appearance5;
            this.cboWI2441DepCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboWI2441DepCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "";
            valueListItem2.DataValue = "A";
            valueListItem2.DisplayText = "A - The person was under 13 years of age during the time the care was provided";
            valueListItem3.DataValue = "B";
            valueListItem3.DisplayText = "B - The person was 13 years or older during the year and physically or mentally unable to care for themself";
            valueListItem4.DataValue = "C";
            valueListItem4.DisplayText = "C - The person is your spouse who wasn't physically or mentally able to care for themself and lived with you for more than half the year";
            valueListItem5.DataValue = "D";
            valueListItem5.DisplayText = "D - You are their custodial parent and the person was under 13 years of age during the time the care was provided";
            valueListItem6.DataValue = "E";
            valueListItem6.DisplayText = "E - You are their custodial parent and the person was physically or mentally unable to care for themself";
            valueListItem7.DataValue = "F";
            valueListItem7.DisplayText = "F - The person is physically or mentally unable to care for themself and you are unable to claim them as a dependent";
            this.cboWI2441DepCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.cboWI2441DepCode.Location = new System.Drawing.Point(346, 61);
            this.cboWI2441DepCode.Name = "cboWI2441DepCode";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWI2441DepCode.NullTextAppearance = appearance6;
            this.cboWI2441DepCode.Size = new System.Drawing.Size(230, 19);
            this.cboWI2441DepCode.TabIndex = 581;
            this.cboWI2441DepCode.Tag = "FAQNEFRM2441NLN2";
            this.cboWI2441DepCode.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // RALDEREXSchedule2441P2Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboWI2441DepCode);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtWi2441Amount);
            this.Controls.Add(this.cboWi2441DepSsn);
            this.Controls.Add(this.lblNe2441NAmount);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCredits);
            this.Controls.Add(this.label11);
            this.Name = "RALDEREXSchedule2441P2Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboWi2441DepSsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProNE2441PartII)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWI2441DepCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label label8;
        private OLTTextControl.OLTTxtBox txtWi2441Amount;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWi2441DepSsn;
        private System.Windows.Forms.Label lblNe2441NAmount;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCredits;
        private System.Windows.Forms.ErrorProvider ErrProNE2441PartII;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWI2441DepCode;
    }
}
