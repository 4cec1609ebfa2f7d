namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXCaponeyearless
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNor jalriFenWarngDlg = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWarngDlg.ShowDialog();
                    
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
            }

            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
               
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXCaponeyearless));
            this.lblclaimSheduleT = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errwischT1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.txtWiSchTrsadjWiadj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiSchTrsadjFedadj = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiSchTrsadjDesc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errwischT1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblclaimSheduleT
            // 
            this.lblclaimSheduleT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblclaimSheduleT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblclaimSheduleT.Location = new System.Drawing.Point(5, 5);
            this.lblclaimSheduleT.Name = "lblclaimSheduleT";
            this.lblclaimSheduleT.Size = new System.Drawing.Size(550, 15);
            this.lblclaimSheduleT.TabIndex = 0;
            this.lblclaimSheduleT.Text = "Schedule T - Capital Assets ";
            this.lblclaimSheduleT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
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
            // errwischT1
            // 
            this.errwischT1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errwischT1.ContainerControl = this;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(445, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 18);
            this.label5.TabIndex = 9;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(445, 87);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 18);
            this.lblDollar.TabIndex = 6;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchTrsadjWiadj
            // 
            this.txtWiSchTrsadjWiadj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchTrsadjWiadj.Location = new System.Drawing.Point(460, 110);
            this.txtWiSchTrsadjWiadj.Name = "txtWiSchTrsadjWiadj";
            this.txtWiSchTrsadjWiadj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchTrsadjWiadj.JALVOTIXErrorFlag = 0;
            this.txtWiSchTrsadjWiadj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtWiSchTrsadjWiadj.JALVOTIXMaxlength = 11;
            this.txtWiSchTrsadjWiadj.JALVOTIXReadOnly = false;
            this.txtWiSchTrsadjWiadj.JALVOTIXShowAsLabel = false;
            this.txtWiSchTrsadjWiadj.JALVOTIXText = "0";
            this.txtWiSchTrsadjWiadj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchTrsadjWiadj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiSchTrsadjWiadj.JALVOTIXUpperCase = true;
            this.txtWiSchTrsadjWiadj.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchTrsadjWiadj.TabIndex = 10;
            this.txtWiSchTrsadjWiadj.Tag = "FAQWISCHTDE1";
            // 
            // txtWiSchTrsadjFedadj
            // 
            this.txtWiSchTrsadjFedadj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchTrsadjFedadj.Location = new System.Drawing.Point(460, 87);
            this.txtWiSchTrsadjFedadj.Name = "txtWiSchTrsadjFedadj";
            this.txtWiSchTrsadjFedadj.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchTrsadjFedadj.JALVOTIXErrorFlag = 0;
            this.txtWiSchTrsadjFedadj.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtWiSchTrsadjFedadj.JALVOTIXMaxlength = 11;
            this.txtWiSchTrsadjFedadj.JALVOTIXReadOnly = false;
            this.txtWiSchTrsadjFedadj.JALVOTIXShowAsLabel = false;
            this.txtWiSchTrsadjFedadj.JALVOTIXText = "0";
            this.txtWiSchTrsadjFedadj.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchTrsadjFedadj.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiSchTrsadjFedadj.JALVOTIXUpperCase = true;
            this.txtWiSchTrsadjFedadj.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchTrsadjFedadj.TabIndex = 7;
            this.txtWiSchTrsadjFedadj.Tag = "FAQWISCHTDE1";
            // 
            // txtWiSchTrsadjDesc
            // 
            this.txtWiSchTrsadjDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchTrsadjDesc.Location = new System.Drawing.Point(10, 63);
            this.txtWiSchTrsadjDesc.Name = "txtWiSchTrsadjDesc";
            this.txtWiSchTrsadjDesc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchTrsadjDesc.JALVOTIXErrorFlag = 0;
            this.txtWiSchTrsadjDesc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiSchTrsadjDesc.JALVOTIXMaxlength = 40;
            this.txtWiSchTrsadjDesc.JALVOTIXReadOnly = false;
            this.txtWiSchTrsadjDesc.JALVOTIXShowAsLabel = false;
            this.txtWiSchTrsadjDesc.JALVOTIXText = "";
            this.txtWiSchTrsadjDesc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchTrsadjDesc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiSchTrsadjDesc.JALVOTIXUpperCase = true;
            this.txtWiSchTrsadjDesc.Size = new System.Drawing.Size(320, 18);
            this.txtWiSchTrsadjDesc.TabIndex = 4;
            this.txtWiSchTrsadjDesc.Tag = "FAQWISCHTDE1";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 112);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(430, 15);
            this.label4.TabIndex = 8;
            this.label4.Text = "Wisconsin Adjusted Basis.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(10, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(430, 15);
            this.label3.TabIndex = 5;
            this.label3.Text = "Federal Adjusted Basis.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(560, 15);
            this.label2.TabIndex = 3;
            this.label2.Text = "Description of Capital Assets Held One Year or Less, and Reason for Difference in" +
    " Basis.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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
            // RALDEREXCaponeyearless
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.txtWiSchTrsadjWiadj);
            this.Controls.Add(this.txtWiSchTrsadjFedadj);
            this.Controls.Add(this.txtWiSchTrsadjDesc);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblclaimSheduleT);
            this.Name = "RALDEREXCaponeyearless";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errwischT1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblclaimSheduleT;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errwischT1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblDollar;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchTrsadjWiadj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchTrsadjFedadj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchTrsadjDesc;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
