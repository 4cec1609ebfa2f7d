namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXBlindWorkerCred
    {
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBlWrkrQualExp;
        private System.Windows.Forms.Label lblWiRentPaidHeatIncl;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblRntSchProTxCdt;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errorWIblind;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiBlWrkrQualExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiRentPaidHeatIncl = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRntSchProTxCdt = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errorWIblind = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorWIblind)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(565, 10);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 28;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 47);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 31;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBlWrkrQualExp
            // 
            this.txtWiBlWrkrQualExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBlWrkrQualExp.Location = new System.Drawing.Point(460, 47);
            this.txtWiBlWrkrQualExp.Name = "txtWiBlWrkrQualExp";
            this.txtWiBlWrkrQualExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBlWrkrQualExp.JALVOTIXErrorFlag = 0;
            this.txtWiBlWrkrQualExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiBlWrkrQualExp.JALVOTIXMaxlength = 11;
            this.txtWiBlWrkrQualExp.JALVOTIXReadOnly = false;
            this.txtWiBlWrkrQualExp.JALVOTIXShowAsLabel = false;
            this.txtWiBlWrkrQualExp.JALVOTIXText = "0";
            this.txtWiBlWrkrQualExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBlWrkrQualExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiBlWrkrQualExp.JALVOTIXUpperCase = true;
            this.txtWiBlWrkrQualExp.Size = new System.Drawing.Size(110, 18);
            this.txtWiBlWrkrQualExp.TabIndex = 5;
            this.txtWiBlWrkrQualExp.Tag = "FAQWIFRM1LN22a";
            // 
            // lblWiRentPaidHeatIncl
            // 
            this.lblWiRentPaidHeatIncl.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRentPaidHeatIncl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRentPaidHeatIncl.Location = new System.Drawing.Point(20, 49);
            this.lblWiRentPaidHeatIncl.Name = "lblWiRentPaidHeatIncl";
            this.lblWiRentPaidHeatIncl.Size = new System.Drawing.Size(420, 15);
            this.lblWiRentPaidHeatIncl.TabIndex = 30;
            this.lblWiRentPaidHeatIncl.Text = "Enter Qualifying expenses";
            this.lblWiRentPaidHeatIncl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(12, 34);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 29;
            // 
            // lblRntSchProTxCdt
            // 
            this.lblRntSchProTxCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRntSchProTxCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRntSchProTxCdt.Location = new System.Drawing.Point(10, 14);
            this.lblRntSchProTxCdt.Name = "lblRntSchProTxCdt";
            this.lblRntSchProTxCdt.Size = new System.Drawing.Size(550, 15);
            this.lblRntSchProTxCdt.TabIndex = 27;
            this.lblRntSchProTxCdt.Text = "Blind worker transportation services credit";
            this.lblRntSchProTxCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(419, 415);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 40;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errorWIblind
            // 
            this.errorWIblind.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorWIblind.ContainerControl = this;
            // 
            // RALDEREXBlindWorkerCred
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWiBlWrkrQualExp);
            this.Controls.Add(this.lblWiRentPaidHeatIncl);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRntSchProTxCdt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXBlindWorkerCred";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errorWIblind)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
