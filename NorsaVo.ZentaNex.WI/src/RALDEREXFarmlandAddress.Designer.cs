namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXFarmlandAddress
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXFarmlandAddress));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboWiUserstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWiUserZipcode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiZipcode = new System.Windows.Forms.Label();
            this.lblWiState = new System.Windows.Forms.Label();
            this.txtWiCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiCity = new System.Windows.Forms.Label();
            this.txtWiUserAddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiADD1 = new System.Windows.Forms.Label();
            this.txtWiAppartno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiADD2 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtWiUsername = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiname = new System.Windows.Forms.Label();
            this.txtWiAddr2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errFarmName = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtWiUserLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiUserstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errFarmName)).BeginInit();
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
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(550, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Name And Address";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiUserstate
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiUserstate.Appearance = appearance1;
            this.cboWiUserstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiUserstate.ButtonAppearance = appearance2;
            this.cboWiUserstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiUserstate.Location = new System.Drawing.Point(375, 176);
            this.cboWiUserstate.MaxLength = 2;
            this.cboWiUserstate.Name = "cboWiUserstate";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiUserstate.NullTextAppearance = appearance3;
            this.cboWiUserstate.Size = new System.Drawing.Size(50, 19);
            this.cboWiUserstate.TabIndex = 15;
            this.cboWiUserstate.Tag = "FAQWISCHFCLN7";
            this.cboWiUserstate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtWiUserZipcode
            // 
            this.txtWiUserZipcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiUserZipcode.Location = new System.Drawing.Point(375, 199);
            this.txtWiUserZipcode.Name = "txtWiUserZipcode";
            this.txtWiUserZipcode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiUserZipcode.JALVOTIXErrorFlag = 0;
            this.txtWiUserZipcode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiUserZipcode.JALVOTIXMaxlength = 10;
            this.txtWiUserZipcode.JALVOTIXReadOnly = false;
            this.txtWiUserZipcode.JALVOTIXShowAsLabel = false;
            this.txtWiUserZipcode.JALVOTIXText = "";
            this.txtWiUserZipcode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiUserZipcode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtWiUserZipcode.JALVOTIXUpperCase = true;
            this.txtWiUserZipcode.Size = new System.Drawing.Size(110, 19);
            this.txtWiUserZipcode.TabIndex = 17;
            this.txtWiUserZipcode.Tag = "FAQWISCHFCLN7";
            // 
            // lblWiZipcode
            // 
            this.lblWiZipcode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiZipcode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiZipcode.Location = new System.Drawing.Point(10, 201);
            this.lblWiZipcode.Name = "lblWiZipcode";
            this.lblWiZipcode.Size = new System.Drawing.Size(345, 15);
            this.lblWiZipcode.TabIndex = 16;
            this.lblWiZipcode.Text = "Zip Code";
            // 
            // lblWiState
            // 
            this.lblWiState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiState.Location = new System.Drawing.Point(10, 178);
            this.lblWiState.Name = "lblWiState";
            this.lblWiState.Size = new System.Drawing.Size(345, 15);
            this.lblWiState.TabIndex = 14;
            this.lblWiState.Text = "State";
            // 
            // txtWiCity
            // 
            this.txtWiCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiCity.Location = new System.Drawing.Point(375, 153);
            this.txtWiCity.Name = "txtWiCity";
            this.txtWiCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiCity.JALVOTIXErrorFlag = 0;
            this.txtWiCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiCity.JALVOTIXMaxlength = 20;
            this.txtWiCity.JALVOTIXReadOnly = false;
            this.txtWiCity.JALVOTIXShowAsLabel = false;
            this.txtWiCity.JALVOTIXText = "";
            this.txtWiCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtWiCity.JALVOTIXUpperCase = true;
            this.txtWiCity.Size = new System.Drawing.Size(150, 19);
            this.txtWiCity.TabIndex = 13;
            this.txtWiCity.Tag = "FAQWISCHFCLN7";
            // 
            // lblWiCity
            // 
            this.lblWiCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiCity.Location = new System.Drawing.Point(10, 155);
            this.lblWiCity.Name = "lblWiCity";
            this.lblWiCity.Size = new System.Drawing.Size(345, 15);
            this.lblWiCity.TabIndex = 12;
            this.lblWiCity.Text = "City";
            // 
            // txtWiUserAddr1
            // 
            this.txtWiUserAddr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiUserAddr1.Location = new System.Drawing.Point(375, 84);
            this.txtWiUserAddr1.Name = "txtWiUserAddr1";
            this.txtWiUserAddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiUserAddr1.JALVOTIXErrorFlag = 0;
            this.txtWiUserAddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiUserAddr1.JALVOTIXMaxlength = 25;
            this.txtWiUserAddr1.JALVOTIXReadOnly = false;
            this.txtWiUserAddr1.JALVOTIXShowAsLabel = false;
            this.txtWiUserAddr1.JALVOTIXText = "";
            this.txtWiUserAddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiUserAddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtWiUserAddr1.JALVOTIXUpperCase = true;
            this.txtWiUserAddr1.Size = new System.Drawing.Size(190, 19);
            this.txtWiUserAddr1.TabIndex = 8;
            this.txtWiUserAddr1.Tag = "FAQWISCHFCLN7";
            // 
            // lblWiADD1
            // 
            this.lblWiADD1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiADD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiADD1.Location = new System.Drawing.Point(10, 86);
            this.lblWiADD1.Name = "lblWiADD1";
            this.lblWiADD1.Size = new System.Drawing.Size(345, 15);
            this.lblWiADD1.TabIndex = 7;
            this.lblWiADD1.Text = "Address";
            // 
            // txtWiAppartno
            // 
            this.txtWiAppartno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAppartno.Location = new System.Drawing.Point(375, 130);
            this.txtWiAppartno.Name = "txtWiAppartno";
            this.txtWiAppartno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAppartno.JALVOTIXErrorFlag = 0;
            this.txtWiAppartno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiAppartno.JALVOTIXMaxlength = 5;
            this.txtWiAppartno.JALVOTIXReadOnly = false;
            this.txtWiAppartno.JALVOTIXShowAsLabel = false;
            this.txtWiAppartno.JALVOTIXText = "";
            this.txtWiAppartno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAppartno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiAppartno.JALVOTIXUpperCase = true;
            this.txtWiAppartno.Size = new System.Drawing.Size(60, 19);
            this.txtWiAppartno.TabIndex = 11;
            this.txtWiAppartno.Tag = "FAQWISCHFCLN7";
            // 
            // lblWiADD2
            // 
            this.lblWiADD2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiADD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiADD2.Location = new System.Drawing.Point(10, 132);
            this.lblWiADD2.Name = "lblWiADD2";
            this.lblWiADD2.Size = new System.Drawing.Size(345, 15);
            this.lblWiADD2.TabIndex = 10;
            this.lblWiADD2.Text = "Appartment number";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiUsername
            // 
            this.txtWiUsername.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiUsername.Location = new System.Drawing.Point(375, 38);
            this.txtWiUsername.Name = "txtWiUsername";
            this.txtWiUsername.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiUsername.JALVOTIXErrorFlag = 0;
            this.txtWiUsername.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiUsername.JALVOTIXMaxlength = 16;
            this.txtWiUsername.JALVOTIXReadOnly = false;
            this.txtWiUsername.JALVOTIXShowAsLabel = false;
            this.txtWiUsername.JALVOTIXText = "";
            this.txtWiUsername.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiUsername.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtWiUsername.JALVOTIXUpperCase = true;
            this.txtWiUsername.Size = new System.Drawing.Size(190, 19);
            this.txtWiUsername.TabIndex = 4;
            this.txtWiUsername.Tag = "FAQWISCHFCLN7";
            // 
            // lblWiname
            // 
            this.lblWiname.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiname.Location = new System.Drawing.Point(10, 40);
            this.lblWiname.Name = "lblWiname";
            this.lblWiname.Size = new System.Drawing.Size(345, 15);
            this.lblWiname.TabIndex = 3;
            this.lblWiname.Text = "Person First Name";
            // 
            // txtWiAddr2
            // 
            this.txtWiAddr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAddr2.Location = new System.Drawing.Point(375, 107);
            this.txtWiAddr2.Name = "txtWiAddr2";
            this.txtWiAddr2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAddr2.JALVOTIXErrorFlag = 0;
            this.txtWiAddr2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiAddr2.JALVOTIXMaxlength = 25;
            this.txtWiAddr2.JALVOTIXReadOnly = false;
            this.txtWiAddr2.JALVOTIXShowAsLabel = false;
            this.txtWiAddr2.JALVOTIXText = "";
            this.txtWiAddr2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAddr2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtWiAddr2.JALVOTIXUpperCase = true;
            this.txtWiAddr2.Size = new System.Drawing.Size(190, 19);
            this.txtWiAddr2.TabIndex = 9;
            this.txtWiAddr2.Tag = "FAQWISCHFCLN7";
            // 
            // errFarmName
            // 
            this.errFarmName.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errFarmName.ContainerControl = this;
            // 
            // txtWiUserLname
            // 
            this.txtWiUserLname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiUserLname.Location = new System.Drawing.Point(375, 61);
            this.txtWiUserLname.Name = "txtWiUserLname";
            this.txtWiUserLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiUserLname.JALVOTIXErrorFlag = 0;
            this.txtWiUserLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiUserLname.JALVOTIXMaxlength = 32;
            this.txtWiUserLname.JALVOTIXReadOnly = false;
            this.txtWiUserLname.JALVOTIXShowAsLabel = false;
            this.txtWiUserLname.JALVOTIXText = "";
            this.txtWiUserLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiUserLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtWiUserLname.JALVOTIXUpperCase = true;
            this.txtWiUserLname.Size = new System.Drawing.Size(190, 19);
            this.txtWiUserLname.TabIndex = 6;
            this.txtWiUserLname.Tag = "FAQWISCHFCLN7";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(345, 15);
            this.label2.TabIndex = 5;
            this.label2.Text = "Person Last Name";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.Image = resources.GetObject("appearance7.Image");
            this.cmdHelp.Appearance = appearance7;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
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
            this.lblTmpHeightCtrl.TabIndex = 19;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXFarmlandAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtWiUserLname);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtWiAddr2);
            this.Controls.Add(this.txtWiUsername);
            this.Controls.Add(this.lblWiname);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtWiAppartno);
            this.Controls.Add(this.lblWiADD2);
            this.Controls.Add(this.cboWiUserstate);
            this.Controls.Add(this.txtWiUserZipcode);
            this.Controls.Add(this.lblWiZipcode);
            this.Controls.Add(this.lblWiState);
            this.Controls.Add(this.txtWiCity);
            this.Controls.Add(this.lblWiCity);
            this.Controls.Add(this.txtWiUserAddr1);
            this.Controls.Add(this.lblWiADD1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXFarmlandAddress";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiUserstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errFarmName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiUserstate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiUserZipcode;
        private System.Windows.Forms.Label lblWiZipcode;
        private System.Windows.Forms.Label lblWiState;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiCity;
        private System.Windows.Forms.Label lblWiCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiUserAddr1;
        private System.Windows.Forms.Label lblWiADD1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAppartno;
        private System.Windows.Forms.Label lblWiADD2;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiUsername;
        private System.Windows.Forms.Label lblWiname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAddr2;
        private System.Windows.Forms.ErrorProvider errFarmName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiUserLname;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
