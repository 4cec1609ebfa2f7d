using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.PelroTor;
using NorsaVo.EvdaRix;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXAmendedReason : UserControl
    {
        private System.ComponentModel.IContainer components = null;

        # region JALVOTIX State Side MGTX Functions
        #region JALVOTIX Dispose Method
        protected override void Dispose(bool disposing)
        {
            //To verify and Save Calculation Data before the Dispose
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            //call common method to do the verification of calculation challenge questions
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STWIVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNor warningPrompt = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warningPrompt.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }

            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            //Assigning Change Status to flag
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            //To initialize the Calculation Block Event 
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion
        #endregion

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXAmendedReason));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblExplanation = new System.Windows.Forms.Label();
            this.txtExplanation = new System.Windows.Forms.TextBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errAmdReason = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.ChkWIAmdCod12 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod11 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod10 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod09 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod08 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod07 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod06 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod05 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod04 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod03 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod02 = new System.Windows.Forms.CheckBox();
            this.ChkWIAmdCod01 = new System.Windows.Forms.CheckBox();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errAmdReason)).BeginInit();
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
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Wisconsin Reason for Amended Return";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblExplanation
            // 
            this.lblExplanation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExplanation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblExplanation.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblExplanation.Location = new System.Drawing.Point(10, 30);
            this.lblExplanation.Name = "lblExplanation";
            this.lblExplanation.Size = new System.Drawing.Size(570, 15);
            this.lblExplanation.TabIndex = 3;
            this.lblExplanation.Text = "Select the Code and Reasons for Filing Amended in Wisconsin State";
            // 
            // txtExplanation
            // 
            this.txtExplanation.BackColor = System.Drawing.Color.White;
            this.txtExplanation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtExplanation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtExplanation.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtExplanation.ForeColor = System.Drawing.Color.Black;
            this.txtExplanation.Location = new System.Drawing.Point(15, 221);
            this.txtExplanation.Multiline = true;
            this.txtExplanation.Name = "txtExplanation";
            this.txtExplanation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtExplanation.Size = new System.Drawing.Size(555, 130);
            this.txtExplanation.TabIndex = 16;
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errAmdReason
            // 
            this.errAmdReason.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errAmdReason.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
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
            // ChkWIAmdCod12
            // 
            this.ChkWIAmdCod12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkWIAmdCod12.Location = new System.Drawing.Point(305, 195);
            this.ChkWIAmdCod12.Name = "ChkWIAmdCod12";
            this.ChkWIAmdCod12.Size = new System.Drawing.Size(230, 18);
            this.ChkWIAmdCod12.TabIndex = 15;
            this.ChkWIAmdCod12.Tag = "FAQWIFRMGENDEAmd";
            this.ChkWIAmdCod12.Text = "12 - Protective claim for refund";
            this.ChkWIAmdCod12.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod11
            // 
            this.ChkWIAmdCod11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkWIAmdCod11.Location = new System.Drawing.Point(305, 172);
            this.ChkWIAmdCod11.Name = "ChkWIAmdCod11";
            this.ChkWIAmdCod11.Size = new System.Drawing.Size(230, 18);
            this.ChkWIAmdCod11.TabIndex = 14;
            this.ChkWIAmdCod11.Tag = "FAQWIFRMGENDEAmd";
            this.ChkWIAmdCod11.Text = "11 - Federal audit and adjustments";
            this.ChkWIAmdCod11.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod10
            // 
            this.ChkWIAmdCod10.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkWIAmdCod10.Location = new System.Drawing.Point(305, 149);
            this.ChkWIAmdCod10.Name = "ChkWIAmdCod10";
            this.ChkWIAmdCod10.Size = new System.Drawing.Size(230, 18);
            this.ChkWIAmdCod10.TabIndex = 13;
            this.ChkWIAmdCod10.Tag = "FAQWIFRMGENDEAmd";
            this.ChkWIAmdCod10.Text = "10 - Repayment of income previously taxed";
            this.ChkWIAmdCod10.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod09
            // 
            this.ChkWIAmdCod09.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkWIAmdCod09.Location = new System.Drawing.Point(305, 126);
            this.ChkWIAmdCod09.Name = "ChkWIAmdCod09";
            this.ChkWIAmdCod09.Size = new System.Drawing.Size(230, 18);
            this.ChkWIAmdCod09.TabIndex = 12;
            this.ChkWIAmdCod09.Tag = "FAQWIFRMGENDEAmd";
            this.ChkWIAmdCod09.Text = "09 - Exempt pensions";
            this.ChkWIAmdCod09.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod08
            // 
            this.ChkWIAmdCod08.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkWIAmdCod08.Location = new System.Drawing.Point(305, 89);
            this.ChkWIAmdCod08.Name = "ChkWIAmdCod08";
            this.ChkWIAmdCod08.Size = new System.Drawing.Size(230, 18);
            this.ChkWIAmdCod08.TabIndex = 11;
            this.ChkWIAmdCod08.Tag = "FAQWIFRMGENDEAmd";
            this.ChkWIAmdCod08.Text = "08 - IRA change";
            this.ChkWIAmdCod08.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod07
            // 
            this.ChkWIAmdCod07.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkWIAmdCod07.Location = new System.Drawing.Point(305, 53);
            this.ChkWIAmdCod07.Name = "ChkWIAmdCod07";
            this.ChkWIAmdCod07.Size = new System.Drawing.Size(230, 18);
            this.ChkWIAmdCod07.TabIndex = 10;
            this.ChkWIAmdCod07.Tag = "FAQWIFRMGENDEAmd";
            this.ChkWIAmdCod07.Text = "07 - Filing status change";
            this.ChkWIAmdCod07.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod06
            // 
            this.ChkWIAmdCod06.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkWIAmdCod06.Location = new System.Drawing.Point(15, 195);
            this.ChkWIAmdCod06.Name = "ChkWIAmdCod06";
            this.ChkWIAmdCod06.Size = new System.Drawing.Size(280, 18);
            this.ChkWIAmdCod06.TabIndex = 9;
            this.ChkWIAmdCod06.Tag = "FAQWIFRMGENDEAmd";
            this.ChkWIAmdCod06.Text = "06 - Interest / dividends change";
            this.ChkWIAmdCod06.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod05
            // 
            this.ChkWIAmdCod05.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkWIAmdCod05.Location = new System.Drawing.Point(15, 172);
            this.ChkWIAmdCod05.Name = "ChkWIAmdCod05";
            this.ChkWIAmdCod05.Size = new System.Drawing.Size(280, 18);
            this.ChkWIAmdCod05.TabIndex = 8;
            this.ChkWIAmdCod05.Tag = "FAQWIFRMGENDEAmd";
            this.ChkWIAmdCod05.Text = "05 - Tuition expense subtraction";
            this.ChkWIAmdCod05.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod04
            // 
            this.ChkWIAmdCod04.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkWIAmdCod04.Location = new System.Drawing.Point(15, 149);
            this.ChkWIAmdCod04.Name = "ChkWIAmdCod04";
            this.ChkWIAmdCod04.Size = new System.Drawing.Size(280, 18);
            this.ChkWIAmdCod04.TabIndex = 7;
            this.ChkWIAmdCod04.Tag = "FAQWIFRMGENDEAmd";
            this.ChkWIAmdCod04.Text = "04 - Form W-2 change";
            this.ChkWIAmdCod04.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod03
            // 
            this.ChkWIAmdCod03.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkWIAmdCod03.Location = new System.Drawing.Point(15, 126);
            this.ChkWIAmdCod03.Name = "ChkWIAmdCod03";
            this.ChkWIAmdCod03.Size = new System.Drawing.Size(280, 18);
            this.ChkWIAmdCod03.TabIndex = 6;
            this.ChkWIAmdCod03.Tag = "FAQWIFRMGENDEAmd";
            this.ChkWIAmdCod03.Text = "03 - Form 1099 change";
            this.ChkWIAmdCod03.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod02
            // 
            this.ChkWIAmdCod02.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkWIAmdCod02.Location = new System.Drawing.Point(15, 76);
            this.ChkWIAmdCod02.Name = "ChkWIAmdCod02";
            this.ChkWIAmdCod02.Size = new System.Drawing.Size(280, 45);
            this.ChkWIAmdCod02.TabIndex = 5;
            this.ChkWIAmdCod02.Tag = "FAQWIFRMGENDEAmd";
            this.ChkWIAmdCod02.Text = " 02 - Pass-through entity (Partnership, \r\n        tax-option (S) corporation, estate or\r\n        trust) change";
            this.ChkWIAmdCod02.UseVisualStyleBackColor = true;
            // 
            // ChkWIAmdCod01
            // 
            this.ChkWIAmdCod01.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.ChkWIAmdCod01.Location = new System.Drawing.Point(15, 53);
            this.ChkWIAmdCod01.Name = "ChkWIAmdCod01";
            this.ChkWIAmdCod01.Size = new System.Drawing.Size(280, 18);
            this.ChkWIAmdCod01.TabIndex = 4;
            this.ChkWIAmdCod01.Tag = "FAQWIFRMGENDEAmd";
            this.ChkWIAmdCod01.Text = " 01 - Dependent change ";
            this.ChkWIAmdCod01.UseVisualStyleBackColor = true;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 18;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXAmendedReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.ChkWIAmdCod12);
            this.Controls.Add(this.ChkWIAmdCod11);
            this.Controls.Add(this.ChkWIAmdCod10);
            this.Controls.Add(this.ChkWIAmdCod09);
            this.Controls.Add(this.ChkWIAmdCod08);
            this.Controls.Add(this.ChkWIAmdCod07);
            this.Controls.Add(this.ChkWIAmdCod06);
            this.Controls.Add(this.ChkWIAmdCod05);
            this.Controls.Add(this.ChkWIAmdCod04);
            this.Controls.Add(this.ChkWIAmdCod03);
            this.Controls.Add(this.ChkWIAmdCod02);
            this.Controls.Add(this.ChkWIAmdCod01);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtExplanation);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblExplanation);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Name = "RALDEREXAmendedReason";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errAmdReason)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblExplanation;
        private System.Windows.Forms.TextBox txtExplanation;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errAmdReason;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox ChkWIAmdCod12;
        private System.Windows.Forms.CheckBox ChkWIAmdCod11;
        private System.Windows.Forms.CheckBox ChkWIAmdCod10;
        private System.Windows.Forms.CheckBox ChkWIAmdCod09;
        private System.Windows.Forms.CheckBox ChkWIAmdCod08;
        private System.Windows.Forms.CheckBox ChkWIAmdCod07;
        private System.Windows.Forms.CheckBox ChkWIAmdCod06;
        private System.Windows.Forms.CheckBox ChkWIAmdCod05;
        private System.Windows.Forms.CheckBox ChkWIAmdCod04;
        private System.Windows.Forms.CheckBox ChkWIAmdCod03;
        private System.Windows.Forms.CheckBox ChkWIAmdCod02;
        private System.Windows.Forms.CheckBox ChkWIAmdCod01;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
