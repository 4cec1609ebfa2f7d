using NorsaVo.ZentaNex.WI;
namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXFarmlandPreCdt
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
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXFarmlandPreCdt));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR = new System.Windows.Forms.Label();
            this.lblWISchFcCdt = new System.Windows.Forms.Label();
            this.rdoWISchFCInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWISchFCInd = new System.Windows.Forms.Label();
            this.lblWIIncomeTypeInd = new System.Windows.Forms.Label();
            this.pnlWISchFC = new System.Windows.Forms.Panel();
            this.rdoWIIncomeTypeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchFCInd)).BeginInit();
            this.pnlWISchFC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIIncomeTypeInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance16;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR.Location = new System.Drawing.Point(7, 25);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(575, 1);
            this.lblHR.TabIndex = 520;
            // 
            // lblWISchFcCdt
            // 
            this.lblWISchFcCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISchFcCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWISchFcCdt.Location = new System.Drawing.Point(5, 5);
            this.lblWISchFcCdt.Name = "lblWISchFcCdt";
            this.lblWISchFcCdt.Size = new System.Drawing.Size(550, 15);
            this.lblWISchFcCdt.TabIndex = 519;
            this.lblWISchFcCdt.Text = "FarmLand Preservation Credit";
            this.lblWISchFcCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWISchFCInd
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.White;
            appearance17.BackColorDisabled2 = System.Drawing.Color.White;
            appearance17.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance17.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.BorderColor = System.Drawing.Color.White;
            appearance17.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWISchFCInd.Appearance = appearance17;
            this.rdoWISchFCInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWISchFCInd.CheckedIndex = 1;
            valueListItem49.DataValue = "1";
            valueListItem49.DisplayText = " Yes";
            valueListItem50.DataValue = "0";
            valueListItem50.DisplayText = " No";
            this.rdoWISchFCInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem49,
            valueListItem50});
            this.rdoWISchFCInd.ItemSpacingVertical = 5;
            this.rdoWISchFCInd.Location = new System.Drawing.Point(15, 63);
            this.rdoWISchFCInd.Name = "rdoWISchFCInd";
            this.rdoWISchFCInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWISchFCInd.TabIndex = 0;
            this.rdoWISchFCInd.Tag = "FAQWISCHFCLN1";
            this.rdoWISchFCInd.Text = " No";
            this.rdoWISchFCInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWISchFCInd.ValueChanged += new System.EventHandler(this.rdoWISchFCInd_ValueChanged);
            // 
            // lblWISchFCInd
            // 
            this.lblWISchFCInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWISchFCInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISchFCInd.Location = new System.Drawing.Point(10, 40);
            this.lblWISchFCInd.Name = "lblWISchFCInd";
            this.lblWISchFCInd.Size = new System.Drawing.Size(570, 15);
            this.lblWISchFCInd.TabIndex = 523;
            this.lblWISchFCInd.Text = "Do you have farmland preservation credit to claim?\r\n";
            // 
            // lblWIIncomeTypeInd
            // 
            this.lblWIIncomeTypeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIIncomeTypeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIIncomeTypeInd.Location = new System.Drawing.Point(3, -58);
            this.lblWIIncomeTypeInd.Name = "lblWIIncomeTypeInd";
            this.lblWIIncomeTypeInd.Size = new System.Drawing.Size(570, 25);
            this.lblWIIncomeTypeInd.TabIndex = 430;
            this.lblWIIncomeTypeInd.Text = "Check proper box:";
            this.lblWIIncomeTypeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWISchFC
            // 
            this.pnlWISchFC.Controls.Add(this.rdoWIIncomeTypeInd);
            this.pnlWISchFC.Controls.Add(this.lblWIIncomeTypeInd);
            this.pnlWISchFC.Location = new System.Drawing.Point(0, 107);
            this.pnlWISchFC.Name = "pnlWISchFC";
            this.pnlWISchFC.Size = new System.Drawing.Size(577, 67);
            this.pnlWISchFC.TabIndex = 1;
            // 
            // rdoWIIncomeTypeInd
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.White;
            appearance18.BackColorDisabled2 = System.Drawing.Color.White;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance18.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.BorderColor = System.Drawing.Color.White;
            appearance18.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIIncomeTypeInd.Appearance = appearance18;
            this.rdoWIIncomeTypeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWIIncomeTypeInd.CheckedIndex = 0;
            valueListItem51.DataValue = "0";
            valueListItem51.DisplayText = "Individual";
            valueListItem52.DataValue = "1";
            valueListItem52.DisplayText = "Corporation (including publicly traded partnership or LLC treated as corporation)" +
    "";
            valueListItem53.DataValue = "2";
            valueListItem53.DisplayText = "Trust or Estate ";
            this.rdoWIIncomeTypeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem51,
            valueListItem52,
            valueListItem53});
            this.rdoWIIncomeTypeInd.ItemSpacingVertical = 5;
            this.rdoWIIncomeTypeInd.Location = new System.Drawing.Point(15, 3);
            this.rdoWIIncomeTypeInd.Name = "rdoWIIncomeTypeInd";
            this.rdoWIIncomeTypeInd.Size = new System.Drawing.Size(421, 61);
            this.rdoWIIncomeTypeInd.TabIndex = 0;
            this.rdoWIIncomeTypeInd.Tag = "FAQWISCHFCLN1";
            this.rdoWIIncomeTypeInd.Text = "Individual";
            this.rdoWIIncomeTypeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.cmdHelp.Appearance = appearance19;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 858;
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
            this.lblTmpHeightCtrl.TabIndex = 859;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXFarmlandPreCdt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlWISchFC);
            this.Controls.Add(this.rdoWISchFCInd);
            this.Controls.Add(this.lblWISchFCInd);
            this.Controls.Add(this.lblHR);
            this.Controls.Add(this.lblWISchFcCdt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXFarmlandPreCdt";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchFCInd)).EndInit();
            this.pnlWISchFC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIIncomeTypeInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label lblWISchFcCdt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWISchFCInd;
        private System.Windows.Forms.Label lblWISchFCInd;
        private System.Windows.Forms.Label lblWIIncomeTypeInd;
        private System.Windows.Forms.Panel pnlWISchFC;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIIncomeTypeInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
