namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXRecyclingSurcharge : System.Windows.Forms.UserControl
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

            // Added for Verify and Calculate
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
            //End of Verify and Calculate

            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag == true)
                {
                    NorsaVo.TalviRel.talsaNor objtalsaNor = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Back Button User Info Not Saved Warning Logic
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked) blnErrFlag = false;

            // Flow Button User Info Not Saved Warning Logic
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            // Added for Verify and Calculate
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            //End of Verify and Calculate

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXRecyclingSurcharge));
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            lblHR = new System.Windows.Forms.Label();
            lblHomeProTax = new System.Windows.Forms.Label();
            rdoWISchRSInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblWISchRS = new System.Windows.Forms.Label();
            pnlWISchRS = new System.Windows.Forms.Panel();
            label2 = new System.Windows.Forms.Label();
            chkWiSchRSFarminInd = new System.Windows.Forms.CheckBox();
            label1 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            txtWiSchRsNetBusiInc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblWiPurchaseWithoutSalesTax = new System.Windows.Forms.Label();
            cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)rdoWISchRSInd).BeginInit();
            pnlWISchRS.SuspendLayout();
            SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            cmdJALVOTIXSaveandContinue.TabIndex = 1;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR
            // 
            lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            lblHR.Location = new System.Drawing.Point(7, 25);
            lblHR.Name = "lblHR";
            lblHR.Size = new System.Drawing.Size(575, 1);
            lblHR.TabIndex = 518;
            // 
            // lblHomeProTax
            // 
            lblHomeProTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHomeProTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblHomeProTax.Location = new System.Drawing.Point(5, 5);
            lblHomeProTax.Name = "lblHomeProTax";
            lblHomeProTax.Size = new System.Drawing.Size(368, 14);
            lblHomeProTax.TabIndex = 517;
            lblHomeProTax.Text = "Economic Development Surcharge";
            lblHomeProTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWISchRSInd
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            rdoWISchRSInd.Appearance = appearance2;
            rdoWISchRSInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoWISchRSInd.CheckedIndex = 1;
            rdoWISchRSInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            rdoWISchRSInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = " No";
            rdoWISchRSInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { valueListItem1, valueListItem3 });
            rdoWISchRSInd.ItemSpacingVertical = 5;
            rdoWISchRSInd.Location = new System.Drawing.Point(13, 57);
            rdoWISchRSInd.Name = "rdoWISchRSInd";
            rdoWISchRSInd.Size = new System.Drawing.Size(48, 36);
            rdoWISchRSInd.TabIndex = 0;
            rdoWISchRSInd.Tag = "20001242";
            rdoWISchRSInd.Text = " No";
            rdoWISchRSInd.ValueChanged += new System.EventHandler(rdoWISchRSInd_ValueChanged);
            // 
            // lblWISchRS
            // 
            lblWISchRS.BackColor = System.Drawing.Color.WhiteSmoke;
            lblWISchRS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWISchRS.Location = new System.Drawing.Point(10, 40);
            lblWISchRS.Name = "lblWISchRS";
            lblWISchRS.Size = new System.Drawing.Size(571, 14);
            lblWISchRS.TabIndex = 520;
            lblWISchRS.Text = "Do you have economic development surcharge to claim?";
            // 
            // pnlWISchRS
            // 
            pnlWISchRS.Controls.Add(label2);
            pnlWISchRS.Controls.Add(chkWiSchRSFarminInd);
            pnlWISchRS.Controls.Add(label1);
            pnlWISchRS.Controls.Add(label5);
            pnlWISchRS.Controls.Add(txtWiSchRsNetBusiInc);
            pnlWISchRS.Controls.Add(lblWiPurchaseWithoutSalesTax);
            pnlWISchRS.Location = new System.Drawing.Point(0, 99);
            pnlWISchRS.Name = "pnlWISchRS";
            pnlWISchRS.Size = new System.Drawing.Size(577, 177);
            pnlWISchRS.TabIndex = 6;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.WhiteSmoke;
            label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = System.Drawing.Color.Red;
            label2.Location = new System.Drawing.Point(10, 103);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(412, 13);
            label2.TabIndex = 441;
            label2.Text = "Note: Check the check box only if you are engaged only in farming";
            label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // chkWiSchRSFarminInd
            // 
            chkWiSchRSFarminInd.AutoSize = true;
            chkWiSchRSFarminInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            chkWiSchRSFarminInd.Location = new System.Drawing.Point(13, 85);
            chkWiSchRSFarminInd.Name = "chkWiSchRSFarminInd";
            chkWiSchRSFarminInd.Size = new System.Drawing.Size(378, 17);
            chkWiSchRSFarminInd.TabIndex = 440;
            chkWiSchRSFarminInd.Text = "Received gross receipts from farming of $4,000,000 or more ";
            chkWiSchRSFarminInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.WhiteSmoke;
            label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = System.Drawing.Color.Red;
            label1.Location = new System.Drawing.Point(10, 44);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(412, 31);
            label1.TabIndex = 439;
            label1.Text = "Note : If you have gross receipts of $4,000,000 or more from trade or business activities, fill in your nonfarm net business income.";
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.White;
            label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(427, 25);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(10, 14);
            label5.TabIndex = 438;
            label5.Text = "$";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchRsNetBusiInc
            // 
            txtWiSchRsNetBusiInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtWiSchRsNetBusiInc.Location = new System.Drawing.Point(443, 23);
            txtWiSchRsNetBusiInc.Name = "txtWiSchRsNetBusiInc";
            txtWiSchRsNetBusiInc.JALVOTIXBackColor = System.Drawing.Color.White;
            txtWiSchRsNetBusiInc.JALVOTIXErrorFlag = 0;
            txtWiSchRsNetBusiInc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            txtWiSchRsNetBusiInc.JALVOTIXMaxlength = 11;
            txtWiSchRsNetBusiInc.JALVOTIXReadOnly = false;
            txtWiSchRsNetBusiInc.JALVOTIXShowAsLabel = false;
            txtWiSchRsNetBusiInc.JALVOTIXText = "0";
            txtWiSchRsNetBusiInc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtWiSchRsNetBusiInc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAmount;
            txtWiSchRsNetBusiInc.JALVOTIXUpperCase = true;
            txtWiSchRsNetBusiInc.Size = new System.Drawing.Size(127, 18);
            txtWiSchRsNetBusiInc.TabIndex = 0;
            txtWiSchRsNetBusiInc.Tag = "20001245";
            // 
            // lblWiPurchaseWithoutSalesTax
            // 
            lblWiPurchaseWithoutSalesTax.BackColor = System.Drawing.Color.WhiteSmoke;
            lblWiPurchaseWithoutSalesTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWiPurchaseWithoutSalesTax.Location = new System.Drawing.Point(10, 24);
            lblWiPurchaseWithoutSalesTax.Name = "lblWiPurchaseWithoutSalesTax";
            lblWiPurchaseWithoutSalesTax.Size = new System.Drawing.Size(412, 51);
            lblWiPurchaseWithoutSalesTax.TabIndex = 436;
            lblWiPurchaseWithoutSalesTax.Text = "Total non-farm net business income.";
            // 
            // cmdHelp
            // 
            cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            cmdHelp.Appearance = appearance4;
            cmdHelp.BackColor = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(559, 3);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.TabIndex = 854;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // RALDEREXRecyclingSurcharge
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            Controls.Add(cmdHelp);
            Controls.Add(pnlWISchRS);
            Controls.Add(rdoWISchRSInd);
            Controls.Add(lblWISchRS);
            Controls.Add(lblHR);
            Controls.Add(lblHomeProTax);
            Controls.Add(cmdJALVOTIXSaveandContinue);
            Name = "RALDEREXRecyclingSurcharge";
            Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)rdoWISchRSInd).EndInit();
            pnlWISchRS.ResumeLayout(false);
            pnlWISchRS.PerformLayout();
            ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label lblHomeProTax;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWISchRSInd;
        private System.Windows.Forms.Label lblWISchRS;
        private System.Windows.Forms.Panel pnlWISchRS;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchRsNetBusiInc;
        private System.Windows.Forms.Label lblWiPurchaseWithoutSalesTax;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkWiSchRSFarminInd;
        private System.Windows.Forms.Label label2;


    }
}
