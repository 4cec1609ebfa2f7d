namespace NorsaVo.ZentaNex.WI {
    partial class RALDEREXBussIncome {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.WI.RALDEREXBussIncome));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblWItaxLiability = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtWICrdtAttribuss = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWIgrossTax = new System.Windows.Forms.Label();
            this.lblWCrdtAttribuss = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchEntityDet = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWITaxLiability = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtWIGrossTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.cmdHelp.Appearance = appearance1;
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
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Rounded3DInverseVertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWItaxLiability
            // 
            this.lblWItaxLiability.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWItaxLiability.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWItaxLiability.Location = new System.Drawing.Point(10, 63);
            this.lblWItaxLiability.Name = "lblWItaxLiability";
            this.lblWItaxLiability.Size = new System.Drawing.Size(430, 15);
            this.lblWItaxLiability.TabIndex = 6;
            this.lblWItaxLiability.Text = "Recomputed $taxyr tax liability ";
            this.lblWItaxLiability.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(445, 84);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 18);
            this.lblDollar.TabIndex = 10;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWICrdtAttribuss
            // 
            this.txtWICrdtAttribuss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWICrdtAttribuss.Location = new System.Drawing.Point(460, 84);
            this.txtWICrdtAttribuss.Name = "txtWICrdtAttribuss";
            this.txtWICrdtAttribuss.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWICrdtAttribuss.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorValueType.Default;
            this.txtWICrdtAttribuss.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWICrdtAttribuss.JALVOTIXMaxlength = 11;
            this.txtWICrdtAttribuss.JALVOTIXReadOnly = false;
            this.txtWICrdtAttribuss.JALVOTIXShowAsLabel = false;
            this.txtWICrdtAttribuss.JALVOTIXText = "0";
            this.txtWICrdtAttribuss.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWICrdtAttribuss.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DoubleWithoutZero;
            this.txtWICrdtAttribuss.JALVOTIXUpperCase = true;
            this.txtWICrdtAttribuss.Size = new System.Drawing.Size(110, 18);
            this.txtWICrdtAttribuss.TabIndex = 11;
            this.txtWICrdtAttribuss.Tag = "FAQWISCHMALN20";
            // 
            // lblWIgrossTax
            // 
            this.lblWIgrossTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIgrossTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIgrossTax.Location = new System.Drawing.Point(10, 40);
            this.lblWIgrossTax.Name = "lblWIgrossTax";
            this.lblWIgrossTax.Size = new System.Drawing.Size(430, 15);
            this.lblWIgrossTax.TabIndex = 3;
            this.lblWIgrossTax.Text = "Gross tax";
            this.lblWIgrossTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWCrdtAttribuss
            // 
            this.lblWCrdtAttribuss.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWCrdtAttribuss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWCrdtAttribuss.Location = new System.Drawing.Point(10, 86);
            this.lblWCrdtAttribuss.Name = "lblWCrdtAttribuss";
            this.lblWCrdtAttribuss.Size = new System.Drawing.Size(430, 15);
            this.lblWCrdtAttribuss.TabIndex = 9;
            this.lblWCrdtAttribuss.Text = "Credit Attributable to this Business";
            this.lblWCrdtAttribuss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSchEntityDet
            // 
            this.lblSchEntityDet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchEntityDet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchEntityDet.Location = new System.Drawing.Point(5, 5);
            this.lblSchEntityDet.Name = "lblSchEntityDet";
            this.lblSchEntityDet.Size = new System.Drawing.Size(550, 15);
            this.lblSchEntityDet.TabIndex = 0;
            this.lblSchEntityDet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 7;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWITaxLiability
            // 
            this.txtWITaxLiability.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWITaxLiability.Location = new System.Drawing.Point(460, 61);
            this.txtWITaxLiability.Name = "txtWITaxLiability";
            this.txtWITaxLiability.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWITaxLiability.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorValueType.Default;
            this.txtWITaxLiability.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWITaxLiability.JALVOTIXMaxlength = 11;
            this.txtWITaxLiability.JALVOTIXReadOnly = false;
            this.txtWITaxLiability.JALVOTIXShowAsLabel = false;
            this.txtWITaxLiability.JALVOTIXText = "0";
            this.txtWITaxLiability.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWITaxLiability.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DoubleWithoutZero;
            this.txtWITaxLiability.JALVOTIXUpperCase = true;
            this.txtWITaxLiability.Size = new System.Drawing.Size(110, 18);
            this.txtWITaxLiability.TabIndex = 8;
            this.txtWITaxLiability.Tag = "FAQWISCHMALN20";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 18);
            this.label4.TabIndex = 4;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIGrossTax
            // 
            this.txtWIGrossTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIGrossTax.Location = new System.Drawing.Point(460, 38);
            this.txtWIGrossTax.Name = "txtWIGrossTax";
            this.txtWIGrossTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIGrossTax.JALVOTIXErrorFlag = JALVOTIXTextControl.ErrorValueType.Default;
            this.txtWIGrossTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIGrossTax.JALVOTIXMaxlength = 11;
            this.txtWIGrossTax.JALVOTIXReadOnly = false;
            this.txtWIGrossTax.JALVOTIXShowAsLabel = false;
            this.txtWIGrossTax.JALVOTIXText = "0";
            this.txtWIGrossTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIGrossTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DoubleWithoutZero;
            this.txtWIGrossTax.JALVOTIXUpperCase = true;
            this.txtWIGrossTax.Size = new System.Drawing.Size(110, 18);
            this.txtWIGrossTax.TabIndex = 5;
            this.txtWIGrossTax.Tag = "FAQWISCHMALN20";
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
            // RALDEREXBussIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtWIGrossTax);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWITaxLiability);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblWItaxLiability);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtWICrdtAttribuss);
            this.Controls.Add(this.lblWIgrossTax);
            this.Controls.Add(this.lblWCrdtAttribuss);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchEntityDet);
            this.Name = "RALDEREXBussIncome";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblWItaxLiability;
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWICrdtAttribuss;
        private System.Windows.Forms.Label lblWIgrossTax;
        private System.Windows.Forms.Label lblWCrdtAttribuss;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchEntityDet;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWITaxLiability;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIGrossTax;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
