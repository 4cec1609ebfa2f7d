namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXOtherStTaxPaidDetails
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXOtherStTaxPaidDetails));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWiSchOs = new System.Windows.Forms.Label();
            this.cboWiOsStateName = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiOsStateName = new System.Windows.Forms.Label();
            this.lblDoller5 = new System.Windows.Forms.Label();
            this.txtWiOsOthNetTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiOsOthNetTax = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtWiOsWiOthStTaxInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiOsWiOthStTaxInc = new System.Windows.Forms.Label();
            this.erroutStTax = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblInfo = new System.Windows.Forms.Label();
            this.panelInputs = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOSFranchisetax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiOsStateName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.erroutStTax)).BeginInit();
            this.panelInputs.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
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
            // lblWiSchOs
            // 
            this.lblWiSchOs.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchOs.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSchOs.Location = new System.Drawing.Point(5, 5);
            this.lblWiSchOs.Name = "lblWiSchOs";
            this.lblWiSchOs.Size = new System.Drawing.Size(550, 15);
            this.lblWiSchOs.TabIndex = 0;
            this.lblWiSchOs.Text = "Credit for Net Tax Paid to Another State";
            this.lblWiSchOs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiOsStateName
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiOsStateName.Appearance = appearance2;
            this.cboWiOsStateName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiOsStateName.ButtonAppearance = appearance3;
            this.cboWiOsStateName.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiOsStateName.Location = new System.Drawing.Point(460, 3);
            this.cboWiOsStateName.Name = "cboWiOsStateName";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiOsStateName.NullTextAppearance = appearance4;
            this.cboWiOsStateName.Size = new System.Drawing.Size(50, 19);
            this.cboWiOsStateName.TabIndex = 1;
            this.cboWiOsStateName.Tag = "FAQWISCHOSLN25";
            this.cboWiOsStateName.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiOsStateName
            // 
            this.lblWiOsStateName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOsStateName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOsStateName.Location = new System.Drawing.Point(10, 5);
            this.lblWiOsStateName.Name = "lblWiOsStateName";
            this.lblWiOsStateName.Size = new System.Drawing.Size(430, 15);
            this.lblWiOsStateName.TabIndex = 0;
            this.lblWiOsStateName.Text = "Name of other state to which tax was paid ";
            this.lblWiOsStateName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller5
            // 
            this.lblDoller5.BackColor = System.Drawing.Color.White;
            this.lblDoller5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller5.Location = new System.Drawing.Point(445, 57);
            this.lblDoller5.Name = "lblDoller5";
            this.lblDoller5.Size = new System.Drawing.Size(10, 14);
            this.lblDoller5.TabIndex = 6;
            this.lblDoller5.Text = "$";
            this.lblDoller5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOsOthNetTax
            // 
            this.txtWiOsOthNetTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOsOthNetTax.Location = new System.Drawing.Point(460, 57);
            this.txtWiOsOthNetTax.Name = "txtWiOsOthNetTax";
            this.txtWiOsOthNetTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiOsOthNetTax.JALVOTIXErrorFlag = 0;
            this.txtWiOsOthNetTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiOsOthNetTax.JALVOTIXMaxlength = 11;
            this.txtWiOsOthNetTax.JALVOTIXReadOnly = false;
            this.txtWiOsOthNetTax.JALVOTIXShowAsLabel = false;
            this.txtWiOsOthNetTax.JALVOTIXText = "0";
            this.txtWiOsOthNetTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOsOthNetTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiOsOthNetTax.JALVOTIXUpperCase = true;
            this.txtWiOsOthNetTax.Size = new System.Drawing.Size(110, 18);
            this.txtWiOsOthNetTax.TabIndex = 7;
            this.txtWiOsOthNetTax.Tag = "FAQWISCHOSLN28";
            // 
            // lblWiOsOthNetTax
            // 
            this.lblWiOsOthNetTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOsOthNetTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOsOthNetTax.Location = new System.Drawing.Point(10, 51);
            this.lblWiOsOthNetTax.Name = "lblWiOsOthNetTax";
            this.lblWiOsOthNetTax.Size = new System.Drawing.Size(430, 30);
            this.lblWiOsOthNetTax.TabIndex = 5;
            this.lblWiOsOthNetTax.Text = "From the income tax return of the other state, fill in the net tax amount before you subtract any tax withheld or estimated tax payments\r\n";
            this.lblWiOsOthNetTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(445, 26);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 3;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOsWiOthStTaxInc
            // 
            this.txtWiOsWiOthStTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOsWiOthStTaxInc.Location = new System.Drawing.Point(460, 26);
            this.txtWiOsWiOthStTaxInc.Name = "txtWiOsWiOthStTaxInc";
            this.txtWiOsWiOthStTaxInc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiOsWiOthStTaxInc.JALVOTIXErrorFlag = 0;
            this.txtWiOsWiOthStTaxInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiOsWiOthStTaxInc.JALVOTIXMaxlength = 12;
            this.txtWiOsWiOthStTaxInc.JALVOTIXReadOnly = false;
            this.txtWiOsWiOthStTaxInc.JALVOTIXShowAsLabel = false;
            this.txtWiOsWiOthStTaxInc.JALVOTIXText = "0";
            this.txtWiOsWiOthStTaxInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOsWiOthStTaxInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NegativeAmount;
            this.txtWiOsWiOthStTaxInc.JALVOTIXUpperCase = true;
            this.txtWiOsWiOthStTaxInc.Size = new System.Drawing.Size(110, 18);
            this.txtWiOsWiOthStTaxInc.TabIndex = 4;
            this.txtWiOsWiOthStTaxInc.Tag = "FAQWISCHOSLN26";
            // 
            // lblWiOsWiOthStTaxInc
            // 
            this.lblWiOsWiOthStTaxInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOsWiOthStTaxInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOsWiOthStTaxInc.Location = new System.Drawing.Point(10, 28);
            this.lblWiOsWiOthStTaxInc.Name = "lblWiOsWiOthStTaxInc";
            this.lblWiOsWiOthStTaxInc.Size = new System.Drawing.Size(430, 15);
            this.lblWiOsWiOthStTaxInc.TabIndex = 2;
            this.lblWiOsWiOthStTaxInc.Text = "Fill in the amount of income taxable to both Wisconsin and the other state";
            this.lblWiOsWiOthStTaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // erroutStTax
            // 
            this.erroutStTax.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.erroutStTax.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.cmdHelp.Appearance = appearance5;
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
            // lblInfo
            // 
            this.lblInfo.BackColor = System.Drawing.Color.White;
            this.lblInfo.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblInfo.ForeColor = System.Drawing.Color.Red;
            this.lblInfo.Location = new System.Drawing.Point(10, 40);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(570, 45);
            this.lblInfo.TabIndex = 3;
            this.lblInfo.Text = resources.GetString("lblInfo.Text");
            // 
            // panelInputs
            // 
            this.panelInputs.Controls.Add(this.label1);
            this.panelInputs.Controls.Add(this.txtOSFranchisetax);
            this.panelInputs.Controls.Add(this.label2);
            this.panelInputs.Controls.Add(this.lblWiOsStateName);
            this.panelInputs.Controls.Add(this.cboWiOsStateName);
            this.panelInputs.Controls.Add(this.lblWiOsOthNetTax);
            this.panelInputs.Controls.Add(this.txtWiOsOthNetTax);
            this.panelInputs.Controls.Add(this.lblDoller5);
            this.panelInputs.Controls.Add(this.lblWiOsWiOthStTaxInc);
            this.panelInputs.Controls.Add(this.lblDoller1);
            this.panelInputs.Controls.Add(this.txtWiOsWiOthStTaxInc);
            this.panelInputs.Location = new System.Drawing.Point(0, 88);
            this.panelInputs.Name = "panelInputs";
            this.panelInputs.Size = new System.Drawing.Size(588, 172);
            this.panelInputs.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 10;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOSFranchisetax
            // 
            this.txtOSFranchisetax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOSFranchisetax.Location = new System.Drawing.Point(460, 87);
            this.txtOSFranchisetax.Name = "txtOSFranchisetax";
            this.txtOSFranchisetax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOSFranchisetax.JALVOTIXErrorFlag = 0;
            this.txtOSFranchisetax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOSFranchisetax.JALVOTIXMaxlength = 11;
            this.txtOSFranchisetax.JALVOTIXReadOnly = false;
            this.txtOSFranchisetax.JALVOTIXShowAsLabel = false;
            this.txtOSFranchisetax.JALVOTIXText = "0";
            this.txtOSFranchisetax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOSFranchisetax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOSFranchisetax.JALVOTIXUpperCase = true;
            this.txtOSFranchisetax.Size = new System.Drawing.Size(110, 18);
            this.txtOSFranchisetax.TabIndex = 11;
            this.txtOSFranchisetax.Tag = "FAQWISCHOSLN31";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 89);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(430, 15);
            this.label2.TabIndex = 8;
            this.label2.Text = "Income and franchise tax ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 6;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXOtherStTaxPaidDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.panelInputs);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWiSchOs);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXOtherStTaxPaidDetails";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiOsStateName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.erroutStTax)).EndInit();
            this.panelInputs.ResumeLayout(false);
            this.panelInputs.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWiSchOs;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiOsStateName;
        private System.Windows.Forms.Label lblWiOsStateName;
        private System.Windows.Forms.Label lblDoller5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiOsOthNetTax;
        private System.Windows.Forms.Label lblWiOsOthNetTax;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiOsWiOthStTaxInc;
        private System.Windows.Forms.Label lblWiOsWiOthStTaxInc;
        private System.Windows.Forms.ErrorProvider erroutStTax;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblInfo;
        private System.Windows.Forms.Panel panelInputs;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOSFranchisetax;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
