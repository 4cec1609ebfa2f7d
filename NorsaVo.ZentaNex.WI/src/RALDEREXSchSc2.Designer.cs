namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXSchSc2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchSc2));
            this.txtWiSchHsc2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiSchHsc3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.pnlWiSchHsc3 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.rdoWiSch3ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pnlWiSchHsc2 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.rdoWiSchHpf = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label8 = new System.Windows.Forms.Label();
            this.rdoWiSchHSc2npind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errWiSch2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlWiSchHsc3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSch3ind)).BeginInit();
            this.pnlWiSchHsc2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSchHpf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSchHSc2npind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errWiSch2)).BeginInit();
            this.SuspendLayout();
            // 
            // txtWiSchHsc2
            // 
            this.txtWiSchHsc2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchHsc2.Location = new System.Drawing.Point(450, 3);
            this.txtWiSchHsc2.Name = "txtWiSchHsc2";
            this.txtWiSchHsc2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchHsc2.JALVOTIXErrorFlag = 0;
            this.txtWiSchHsc2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtWiSchHsc2.JALVOTIXMaxlength = 3;
            this.txtWiSchHsc2.JALVOTIXReadOnly = false;
            this.txtWiSchHsc2.JALVOTIXShowAsLabel = false;
            this.txtWiSchHsc2.JALVOTIXText = "0";
            this.txtWiSchHsc2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchHsc2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiSchHsc2.JALVOTIXUpperCase = true;
            this.txtWiSchHsc2.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchHsc2.TabIndex = 1;
            this.txtWiSchHsc2.Tag = "FAQWISCHHS2LN2";
            // 
            // txtWiSchHsc3
            // 
            this.txtWiSchHsc3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchHsc3.Location = new System.Drawing.Point(450, 18);
            this.txtWiSchHsc3.Name = "txtWiSchHsc3";
            this.txtWiSchHsc3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchHsc3.JALVOTIXErrorFlag = 0;
            this.txtWiSchHsc3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Default;
            this.txtWiSchHsc3.JALVOTIXMaxlength = 12;
            this.txtWiSchHsc3.JALVOTIXReadOnly = false;
            this.txtWiSchHsc3.JALVOTIXShowAsLabel = false;
            this.txtWiSchHsc3.JALVOTIXText = "0";
            this.txtWiSchHsc3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchHsc3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiSchHsc3.JALVOTIXUpperCase = true;
            this.txtWiSchHsc3.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchHsc3.TabIndex = 1;
            this.txtWiSchHsc3.Tag = "FAQWISCHHS3LN5";
            // 
            // pnlWiSchHsc3
            // 
            this.pnlWiSchHsc3.Controls.Add(this.txtWiSchHsc3);
            this.pnlWiSchHsc3.Controls.Add(this.label15);
            this.pnlWiSchHsc3.Location = new System.Drawing.Point(0, 281);
            this.pnlWiSchHsc3.Name = "pnlWiSchHsc3";
            this.pnlWiSchHsc3.Size = new System.Drawing.Size(582, 60);
            this.pnlWiSchHsc3.TabIndex = 12;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(20, 5);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(415, 45);
            this.label15.TabIndex = 0;
            this.label15.Text = "Enter the number of months in 2016 for which you did not receive any Wisconsin Works (W2) payments, or county relief payments of $400 or more. ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiSch3ind
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiSch3ind.Appearance = appearance1;
            this.rdoWiSch3ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiSch3ind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWiSch3ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWiSch3ind.ItemSpacingVertical = 5;
            this.rdoWiSch3ind.Location = new System.Drawing.Point(20, 242);
            this.rdoWiSch3ind.Name = "rdoWiSch3ind";
            this.rdoWiSch3ind.Size = new System.Drawing.Size(48, 36);
            this.rdoWiSch3ind.TabIndex = 11;
            this.rdoWiSch3ind.Tag = "FAQWISCHHS3LN5";
            this.rdoWiSch3ind.Text = " No";
            this.rdoWiSch3ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(15, 222);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(555, 15);
            this.label11.TabIndex = 10;
            this.label11.Text = "Did you receive Wisconsin Works (W2) payments or county relief during 2016? ";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label9.Location = new System.Drawing.Point(12, 213);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(570, 1);
            this.label9.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(10, 193);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(560, 15);
            this.label10.TabIndex = 8;
            this.label10.Text = "Wisconsin State Schedule 3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWiSchHsc2
            // 
            this.pnlWiSchHsc2.Controls.Add(this.label1);
            this.pnlWiSchHsc2.Controls.Add(this.txtWiSchHsc2);
            this.pnlWiSchHsc2.Controls.Add(this.label14);
            this.pnlWiSchHsc2.Location = new System.Drawing.Point(0, 160);
            this.pnlWiSchHsc2.Name = "pnlWiSchHsc2";
            this.pnlWiSchHsc2.Size = new System.Drawing.Size(582, 25);
            this.pnlWiSchHsc2.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(559, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 23);
            this.label1.TabIndex = 2;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(20, 5);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(415, 15);
            this.label14.TabIndex = 0;
            this.label14.Text = "Enter percentage of homestead used solely for personal purposes. ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiSchHpf
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiSchHpf.Appearance = appearance2;
            this.rdoWiSchHpf.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiSchHpf.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoWiSchHpf.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWiSchHpf.ItemSpacingVertical = 5;
            this.rdoWiSchHpf.Location = new System.Drawing.Point(20, 124);
            this.rdoWiSchHpf.Name = "rdoWiSchHpf";
            this.rdoWiSchHpf.Size = new System.Drawing.Size(48, 36);
            this.rdoWiSchHpf.TabIndex = 6;
            this.rdoWiSchHpf.Tag = "FAQWISCHHS2LN2";
            this.rdoWiSchHpf.Text = " No";
            this.rdoWiSchHpf.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(15, 104);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(555, 15);
            this.label8.TabIndex = 5;
            this.label8.Text = "In 2016, was your home used for purposes other than personal or farm use while you lived there? ";
            // 
            // rdoWiSchHSc2npind
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.White;
            appearance3.BackColorDisabled2 = System.Drawing.Color.White;
            appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance3.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiSchHSc2npind.Appearance = appearance3;
            this.rdoWiSchHSc2npind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiSchHSc2npind.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoWiSchHSc2npind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoWiSchHSc2npind.ItemSpacingVertical = 5;
            this.rdoWiSchHSc2npind.Location = new System.Drawing.Point(20, 60);
            this.rdoWiSchHSc2npind.Name = "rdoWiSchHSc2npind";
            this.rdoWiSchHSc2npind.Size = new System.Drawing.Size(48, 36);
            this.rdoWiSchHSc2npind.TabIndex = 4;
            this.rdoWiSchHSc2npind.Tag = "FAQWISCHHS2LN2";
            this.rdoWiSchHSc2npind.Text = " No";
            this.rdoWiSchHSc2npind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(15, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(555, 15);
            this.label7.TabIndex = 3;
            this.label7.Text = "Was your home located on more than one acre of land and part of a farm? ";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(7, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 1);
            this.label5.TabIndex = 2;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(550, 15);
            this.label6.TabIndex = 0;
            this.label6.Text = "Wisconsin State Schedule 2";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errWiSch2
            // 
            this.errWiSch2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errWiSch2.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.cmdHelp.Appearance = appearance5;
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
            this.lblTmpHeightCtrl.TabIndex = 14;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchSc2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlWiSchHsc3);
            this.Controls.Add(this.rdoWiSch3ind);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.pnlWiSchHsc2);
            this.Controls.Add(this.rdoWiSchHpf);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.rdoWiSchHSc2npind);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXSchSc2";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlWiSchHsc3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSch3ind)).EndInit();
            this.pnlWiSchHsc2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSchHpf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSchHSc2npind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errWiSch2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchHsc2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchHsc3;
        private System.Windows.Forms.Panel pnlWiSchHsc3;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiSch3ind;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel pnlWiSchHsc2;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiSchHpf;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiSchHSc2npind;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errWiSch2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
