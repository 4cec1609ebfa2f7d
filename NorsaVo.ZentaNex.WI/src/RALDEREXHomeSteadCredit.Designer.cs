namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXHomeSteadCredit
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXHomeSteadCredit));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWILegalResiIndHd = new System.Windows.Forms.Label();
            this.rdoWILegalResiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWILegalResiInd = new System.Windows.Forms.Label();
            this.pnlWIsplcond = new System.Windows.Forms.Panel();
            this.cboWIsplcond = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWILegalResiInd)).BeginInit();
            this.pnlWIsplcond.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIsplcond)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblWILegalResiIndHd
            // 
            this.lblWILegalResiIndHd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWILegalResiIndHd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWILegalResiIndHd.Location = new System.Drawing.Point(5, 5);
            this.lblWILegalResiIndHd.Name = "lblWILegalResiIndHd";
            this.lblWILegalResiIndHd.Size = new System.Drawing.Size(550, 15);
            this.lblWILegalResiIndHd.TabIndex = 0;
            this.lblWILegalResiIndHd.Text = "Homestead Credit";
            this.lblWILegalResiIndHd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWILegalResiInd
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWILegalResiInd.Appearance = appearance2;
            this.rdoWILegalResiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWILegalResiInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWILegalResiInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWILegalResiInd.ItemSpacingVertical = 5;
            this.rdoWILegalResiInd.Location = new System.Drawing.Point(15, 63);
            this.rdoWILegalResiInd.Name = "rdoWILegalResiInd";
            this.rdoWILegalResiInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWILegalResiInd.TabIndex = 4;
            this.rdoWILegalResiInd.Tag = "FAQWISCHHLN2";
            this.rdoWILegalResiInd.Text = " No";
            this.rdoWILegalResiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWILegalResiInd
            // 
            this.lblWILegalResiInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWILegalResiInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWILegalResiInd.Location = new System.Drawing.Point(10, 40);
            this.lblWILegalResiInd.Name = "lblWILegalResiInd";
            this.lblWILegalResiInd.Size = new System.Drawing.Size(570, 15);
            this.lblWILegalResiInd.TabIndex = 3;
            this.lblWILegalResiInd.Text = "Were you a legal resident of Wisconsin for all of 2016?";
            // 
            // pnlWIsplcond
            // 
            this.pnlWIsplcond.Controls.Add(this.cboWIsplcond);
            this.pnlWIsplcond.Controls.Add(this.label1);
            this.pnlWIsplcond.Location = new System.Drawing.Point(0, 107);
            this.pnlWIsplcond.Name = "pnlWIsplcond";
            this.pnlWIsplcond.Size = new System.Drawing.Size(582, 61);
            this.pnlWIsplcond.TabIndex = 5;
            // 
            // cboWIsplcond
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIsplcond.Appearance = appearance3;
            this.cboWIsplcond.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWIsplcond.ButtonAppearance = appearance4;
            this.cboWIsplcond.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = " ";
            valueListItem3.DisplayText = "";
            valueListItem4.DataValue = "04";
            valueListItem4.DisplayText = "04 Special Condition";
            this.cboWIsplcond.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.cboWIsplcond.Location = new System.Drawing.Point(430, 18);
            this.cboWIsplcond.Name = "cboWIsplcond";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIsplcond.NullTextAppearance = appearance5;
            this.cboWIsplcond.Size = new System.Drawing.Size(137, 19);
            this.cboWIsplcond.TabIndex = 1;
            this.cboWIsplcond.Tag = "FAQWISCHHLN6B";
            this.cboWIsplcond.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(400, 45);
            this.label1.TabIndex = 0;
            this.label1.Text = "If you became divorced after June 20, 1996, and if divorce judgment states that your former spouse must pay a tax liability owed to the Department of Revenue?";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.cmdHelp.Appearance = appearance6;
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
            this.lblTmpHeightCtrl.TabIndex = 15;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXHomeSteadCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlWIsplcond);
            this.Controls.Add(this.rdoWILegalResiInd);
            this.Controls.Add(this.lblWILegalResiInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWILegalResiIndHd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXHomeSteadCredit";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWILegalResiInd)).EndInit();
            this.pnlWIsplcond.ResumeLayout(false);
            this.pnlWIsplcond.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIsplcond)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWILegalResiIndHd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWILegalResiInd;
        private System.Windows.Forms.Label lblWILegalResiInd;
        private System.Windows.Forms.Panel pnlWIsplcond;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIsplcond;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
