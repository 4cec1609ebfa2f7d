#pragma warning disable 1591

namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXSchIItemDedOthDetails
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchIItemDedOthDetails));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOtherAdj2 = new System.Windows.Forms.Label();
            this.txtWiOthDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiOthDesc = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.txtWiOthersFederal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiOthersFederal = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtWiOthersDetermined = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiOthersDetermined = new System.Windows.Forms.Label();
            this.erritempart2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.erritempart2)).BeginInit();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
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
            // lblOtherAdj2
            // 
            this.lblOtherAdj2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdj2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherAdj2.Location = new System.Drawing.Point(5, 5);
            this.lblOtherAdj2.Name = "lblOtherAdj2";
            this.lblOtherAdj2.Size = new System.Drawing.Size(550, 15);
            this.lblOtherAdj2.TabIndex = 0;
            this.lblOtherAdj2.Text = "Part II - Itemized Deductions - Other Adjustments";
            this.lblOtherAdj2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOthDesc
            // 
            this.txtWiOthDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOthDesc.Location = new System.Drawing.Point(375, 38);
            this.txtWiOthDesc.Name = "txtWiOthDesc";
            this.txtWiOthDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiOthDesc.JALVOTIXErrorFlag = 0;
            this.txtWiOthDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NULL;
            this.txtWiOthDesc.JALVOTIXMaxlength = 50;
            this.txtWiOthDesc.JALVOTIXReadOnly = false;
            this.txtWiOthDesc.JALVOTIXShowAsLabel = false;
            this.txtWiOthDesc.JALVOTIXText = "";
            this.txtWiOthDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOthDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHANUM;
            this.txtWiOthDesc.JALVOTIXUpperCase = true;
            this.txtWiOthDesc.Size = new System.Drawing.Size(190, 18);
            this.txtWiOthDesc.TabIndex = 4;
            this.txtWiOthDesc.Tag = "FAQWISCHILN5";
            // 
            // lblWiOthDesc
            // 
            this.lblWiOthDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOthDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOthDesc.Location = new System.Drawing.Point(10, 40);
            this.lblWiOthDesc.Name = "lblWiOthDesc";
            this.lblWiOthDesc.Size = new System.Drawing.Size(345, 15);
            this.lblWiOthDesc.TabIndex = 3;
            this.lblWiOthDesc.Text = "Description ";
            this.lblWiOthDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.White;
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(360, 61);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 6;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOthersFederal
            // 
            this.txtWiOthersFederal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOthersFederal.Location = new System.Drawing.Point(375, 61);
            this.txtWiOthersFederal.Name = "txtWiOthersFederal";
            this.txtWiOthersFederal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiOthersFederal.JALVOTIXErrorFlag = 0;
            this.txtWiOthersFederal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtWiOthersFederal.JALVOTIXMaxlength = 12;
            this.txtWiOthersFederal.JALVOTIXReadOnly = false;
            this.txtWiOthersFederal.JALVOTIXShowAsLabel = false;
            this.txtWiOthersFederal.JALVOTIXText = "0";
            this.txtWiOthersFederal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOthersFederal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC_NEGATIVE;
            this.txtWiOthersFederal.JALVOTIXUpperCase = true;
            this.txtWiOthersFederal.Size = new System.Drawing.Size(110, 18);
            this.txtWiOthersFederal.TabIndex = 7;
            this.txtWiOthersFederal.Tag = "FAQWISCHILN5";
            // 
            // lblWiOthersFederal
            // 
            this.lblWiOthersFederal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOthersFederal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOthersFederal.Location = new System.Drawing.Point(10, 63);
            this.lblWiOthersFederal.Name = "lblWiOthersFederal";
            this.lblWiOthersFederal.Size = new System.Drawing.Size(345, 15);
            this.lblWiOthersFederal.TabIndex = 5;
            this.lblWiOthersFederal.Text = "COL. I. Amount per 2016 federal return ";
            this.lblWiOthersFederal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(360, 84);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 9;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOthersDetermined
            // 
            this.txtWiOthersDetermined.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOthersDetermined.Location = new System.Drawing.Point(375, 84);
            this.txtWiOthersDetermined.Name = "txtWiOthersDetermined";
            this.txtWiOthersDetermined.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiOthersDetermined.JALVOTIXErrorFlag = 0;
            this.txtWiOthersDetermined.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtWiOthersDetermined.JALVOTIXMaxlength = 12;
            this.txtWiOthersDetermined.JALVOTIXReadOnly = false;
            this.txtWiOthersDetermined.JALVOTIXShowAsLabel = false;
            this.txtWiOthersDetermined.JALVOTIXText = "0";
            this.txtWiOthersDetermined.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOthersDetermined.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMERIC_NEGATIVE;
            this.txtWiOthersDetermined.JALVOTIXUpperCase = true;
            this.txtWiOthersDetermined.Size = new System.Drawing.Size(110, 18);
            this.txtWiOthersDetermined.TabIndex = 10;
            this.txtWiOthersDetermined.Tag = "FAQWISCHILN5";
            // 
            // lblWiOthersDetermined
            // 
            this.lblWiOthersDetermined.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOthersDetermined.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOthersDetermined.Location = new System.Drawing.Point(10, 86);
            this.lblWiOthersDetermined.Name = "lblWiOthersDetermined";
            this.lblWiOthersDetermined.Size = new System.Drawing.Size(345, 15);
            this.lblWiOthersDetermined.TabIndex = 8;
            this.lblWiOthersDetermined.Text = "COL. II. Amount determined under IRC in effect for Wisconsin";
            this.lblWiOthersDetermined.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // erritempart2
            // 
            this.erritempart2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.erritempart2.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ListItemButton;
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
            this.lblTmpHeightCtrl.TabIndex = 17;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchIItemDedOthDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtWiOthDesc);
            this.Controls.Add(this.lblWiOthDesc);
            this.Controls.Add(this.lblDollar1);
            this.Controls.Add(this.txtWiOthersFederal);
            this.Controls.Add(this.lblWiOthersFederal);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtWiOthersDetermined);
            this.Controls.Add(this.lblWiOthersDetermined);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblOtherAdj2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXSchIItemDedOthDetails";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.erritempart2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOtherAdj2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiOthDesc;
        private System.Windows.Forms.Label lblWiOthDesc;
        private System.Windows.Forms.Label lblDollar1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiOthersFederal;
        private System.Windows.Forms.Label lblWiOthersFederal;
        private System.Windows.Forms.Label lblDollar2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiOthersDetermined;
        private System.Windows.Forms.Label lblWiOthersDetermined;
        private System.Windows.Forms.ErrorProvider erritempart2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
#pragma warning restore 1591
