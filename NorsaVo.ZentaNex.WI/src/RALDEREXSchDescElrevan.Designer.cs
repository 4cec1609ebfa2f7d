namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXSchDescElrevan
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchEntityDet = new System.Windows.Forms.Label();
            this.lblWiQualpresCostElrevan = new System.Windows.Forms.Label();
            this.lblWiQualpresCostElrevanSD = new System.Windows.Forms.Label();
            this.txtWiQualpresCostElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSchEntityDet
            // 
            this.lblSchEntityDet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSchEntityDet.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchEntityDet.Location = new System.Drawing.Point(5, 5);
            this.lblSchEntityDet.Name = "lblSchEntityDet";
            this.lblSchEntityDet.Size = new System.Drawing.Size(550, 15);
            this.lblSchEntityDet.TabIndex = 0;
            this.lblSchEntityDet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiQualpresCostElrevan
            // 
            this.lblWiQualpresCostElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiQualpresCostElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiQualpresCostElrevan.Location = new System.Drawing.Point(10, 40);
            this.lblWiQualpresCostElrevan.Name = "lblWiQualpresCostElrevan";
            this.lblWiQualpresCostElrevan.Size = new System.Drawing.Size(240, 15);
            this.lblWiQualpresCostElrevan.TabIndex = 7;
            this.lblWiQualpresCostElrevan.Text = "Amount";
            this.lblWiQualpresCostElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiQualpresCostElrevanSD
            // 
            this.lblWiQualpresCostElrevanSD.BackColor = System.Drawing.Color.White;
            this.lblWiQualpresCostElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiQualpresCostElrevanSD.Location = new System.Drawing.Point(255, 38);
            this.lblWiQualpresCostElrevanSD.Name = "lblWiQualpresCostElrevanSD";
            this.lblWiQualpresCostElrevanSD.Size = new System.Drawing.Size(10, 18);
            this.lblWiQualpresCostElrevanSD.TabIndex = 8;
            this.lblWiQualpresCostElrevanSD.Text = "$";
            this.lblWiQualpresCostElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiQualpresCostElrevan
            // 
            this.txtWiQualpresCostElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtWiQualpresCostElrevan.Location = new System.Drawing.Point(270, 38);
            this.txtWiQualpresCostElrevan.Name = "txtWiQualpresCostElrevan";
            this.txtWiQualpresCostElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiQualpresCostElrevan.JALVOTIXErrorFlag = 0;
            this.txtWiQualpresCostElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiQualpresCostElrevan.JALVOTIXMaxlength = 11;
            this.txtWiQualpresCostElrevan.JALVOTIXReadOnly = false;
            this.txtWiQualpresCostElrevan.JALVOTIXShowAsLabel = false;
            this.txtWiQualpresCostElrevan.JALVOTIXText = "0";
            this.txtWiQualpresCostElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiQualpresCostElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiQualpresCostElrevan.JALVOTIXUpperCase = true;
            this.txtWiQualpresCostElrevan.Size = new System.Drawing.Size(110, 18);
            this.txtWiQualpresCostElrevan.TabIndex = 9;
            this.txtWiQualpresCostElrevan.Tag = "FAQWIENTLN1";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = 193;
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 11;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchDescElrevan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblWiQualpresCostElrevan);
            this.Controls.Add(this.lblWiQualpresCostElrevanSD);
            this.Controls.Add(this.txtWiQualpresCostElrevan);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchEntityDet);
            this.Name = "RALDEREXSchDescElrevan";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchEntityDet;
        private System.Windows.Forms.Label lblWiQualpresCostElrevan;
        private System.Windows.Forms.Label lblWiQualpresCostElrevanSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiQualpresCostElrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
