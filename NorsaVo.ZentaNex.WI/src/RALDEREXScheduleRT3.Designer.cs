using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleRT3 : System.Windows.Forms.UserControl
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
            Infragistics.Win.Appearance ap_button = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap_help = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblclaimSheduleT = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWiSchrtIntexp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchrtIntexp = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiSchrtRentexp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchrtRentexp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWiSchrtMangemnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchrtMangemnt = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtWiSchrtInvpur = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchrtInvpur = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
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
            // lblclaimSheduleT
            // 
            this.lblclaimSheduleT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblclaimSheduleT.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.lblclaimSheduleT.Location = new System.Drawing.Point(5, 5);
            this.lblclaimSheduleT.Name = "lblclaimSheduleT";
            this.lblclaimSheduleT.Size = new System.Drawing.Size(550, 15);
            this.lblclaimSheduleT.TabIndex = 0;
            this.lblclaimSheduleT.Text = "Schedule RT";
            this.lblclaimSheduleT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(445, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 5;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchrtIntexp
            // 
            this.txtWiSchrtIntexp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchrtIntexp.Location = new System.Drawing.Point(460, 51);
            this.txtWiSchrtIntexp.Name = "txtWiSchrtIntexp";
            this.txtWiSchrtIntexp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchrtIntexp.JALVOTIXErrorFlag = 0;
            this.txtWiSchrtIntexp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtWiSchrtIntexp.JALVOTIXMaxlength = 11;
            this.txtWiSchrtIntexp.JALVOTIXReadOnly = false;
            this.txtWiSchrtIntexp.JALVOTIXShowAsLabel = false;
            this.txtWiSchrtIntexp.JALVOTIXText = "0";
            this.txtWiSchrtIntexp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchrtIntexp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric_c_decpos;
            this.txtWiSchrtIntexp.JALVOTIXUpperCase = true;
            this.txtWiSchrtIntexp.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchrtIntexp.TabIndex = 6;
            this.txtWiSchrtIntexp.Tag = "FAQWISCHRTLN6";
            // 
            // lblWiSchrtIntexp
            // 
            this.lblWiSchrtIntexp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchrtIntexp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtIntexp.Location = new System.Drawing.Point(15, 53);
            this.lblWiSchrtIntexp.Name = "lblWiSchrtIntexp";
            this.lblWiSchrtIntexp.Size = new System.Drawing.Size(425, 15);
            this.lblWiSchrtIntexp.TabIndex = 4;
            this.lblWiSchrtIntexp.Text = "Enter interest expenses that qualify for deduction.";
            this.lblWiSchrtIntexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 74);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 8;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchrtRentexp
            // 
            this.txtWiSchrtRentexp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchrtRentexp.Location = new System.Drawing.Point(460, 74);
            this.txtWiSchrtRentexp.Name = "txtWiSchrtRentexp";
            this.txtWiSchrtRentexp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchrtRentexp.JALVOTIXErrorFlag = 0;
            this.txtWiSchrtRentexp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtWiSchrtRentexp.JALVOTIXMaxlength = 11;
            this.txtWiSchrtRentexp.JALVOTIXReadOnly = false;
            this.txtWiSchrtRentexp.JALVOTIXShowAsLabel = false;
            this.txtWiSchrtRentexp.JALVOTIXText = "0";
            this.txtWiSchrtRentexp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchrtRentexp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric_c_decpos;
            this.txtWiSchrtRentexp.JALVOTIXUpperCase = true;
            this.txtWiSchrtRentexp.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchrtRentexp.TabIndex = 9;
            this.txtWiSchrtRentexp.Tag = "FAQWISCHRTLN6";
            //
            // lblWiSchrtRentexp
            // 
            this.lblWiSchrtRentexp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchrtRentexp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtRentexp.Location = new System.Drawing.Point(15, 76);
            this.lblWiSchrtRentexp.Name = "lblWiSchrtRentexp";
            this.lblWiSchrtRentexp.Size = new System.Drawing.Size(425, 15);
            this.lblWiSchrtRentexp.TabIndex = 7;
            this.lblWiSchrtRentexp.Text = "Enter rent expenses that qualify for deduction.";
            this.lblWiSchrtRentexp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            ap_button.AlphaLevel = ((short)(193));
            ap_button.BackColor = System.Drawing.Color.Gainsboro;
            ap_button.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            ap_button.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal; 
            ap_button.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            ap_button.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = ap_button;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 16;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(445, 97);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 18);
            this.label11.TabIndex = 11;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchrtMangemnt
            // 
            this.txtWiSchrtMangemnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchrtMangemnt.Location = new System.Drawing.Point(460, 97);
            this.txtWiSchrtMangemnt.Name = "txtWiSchrtMangemnt";
            this.txtWiSchrtMangemnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchrtMangemnt.JALVOTIXErrorFlag = 0;
            this.txtWiSchrtMangemnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtWiSchrtMangemnt.JALVOTIXMaxlength = 11;
            this.txtWiSchrtMangemnt.JALVOTIXReadOnly = false;
            this.txtWiSchrtMangemnt.JALVOTIXShowAsLabel = false;
            this.txtWiSchrtMangemnt.JALVOTIXText = "0";
            this.txtWiSchrtMangemnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchrtMangemnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric_c_decpos;
            this.txtWiSchrtMangemnt.JALVOTIXUpperCase = true;
            this.txtWiSchrtMangemnt.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchrtMangemnt.TabIndex = 12;
            this.txtWiSchrtMangemnt.Tag = "FAQWISCHRTLN6";
            //
            // lblWiSchrtMangemnt
            // 
            this.lblWiSchrtMangemnt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchrtMangemnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtMangemnt.Location = new System.Drawing.Point(15, 99);
            this.lblWiSchrtMangemnt.Name = "lblWiSchrtMangemnt";
            this.lblWiSchrtMangemnt.Size = new System.Drawing.Size(425, 15);
            this.lblWiSchrtMangemnt.TabIndex = 10;
            this.lblWiSchrtMangemnt.Text = "Enter management fees that qualify for deduction.";
            this.lblWiSchrtMangemnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(445, 120);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 18);
            this.label13.TabIndex = 14;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchrtInvpur
            // 
            this.txtWiSchrtInvpur.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchrtInvpur.Location = new System.Drawing.Point(460, 120);
            this.txtWiSchrtInvpur.Name = "txtWiSchrtInvpur";
            this.txtWiSchrtInvpur.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchrtInvpur.JALVOTIXErrorFlag = 0;
            this.txtWiSchrtInvpur.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankValue;
            this.txtWiSchrtInvpur.JALVOTIXMaxlength = 11;
            this.txtWiSchrtInvpur.JALVOTIXReadOnly = false;
            this.txtWiSchrtInvpur.JALVOTIXShowAsLabel = false;
            this.txtWiSchrtInvpur.JALVOTIXText = "0";
            this.txtWiSchrtInvpur.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchrtInvpur.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.numeric_c_decpos;
            this.txtWiSchrtInvpur.JALVOTIXUpperCase = true;
            this.txtWiSchrtInvpur.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchrtInvpur.TabIndex = 15;
            this.txtWiSchrtInvpur.Tag = "FAQWISCHRTLN6";
            //
            // lblWiSchrtInvpur
            // 
            this.lblWiSchrtInvpur.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchrtInvpur.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchrtInvpur.Location = new System.Drawing.Point(15, 122);
            this.lblWiSchrtInvpur.Name = "lblWiSchrtInvpur";
            this.lblWiSchrtInvpur.Size = new System.Drawing.Size(425, 15);
            this.lblWiSchrtInvpur.TabIndex = 13;
            this.lblWiSchrtInvpur.Text = "Enter intangible expenses that qualify for deduction.";
            this.lblWiSchrtInvpur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.label18.Location = new System.Drawing.Point(10, 30);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(560, 15);
            this.label18.TabIndex = 3;
            this.label18.Text = "Part II Subtraction Modification for Related Entity Expenses Eligible for Deduction";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ap_help.BackColor = System.Drawing.Color.White;
            ap_help.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = ap_help;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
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
            //label9
            // 
            this.label9.Location = new System.Drawing.Point(313, 434);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 18);
            this.label9.TabIndex = 17;
            // 
            // RALDEREXScheduleRT3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtWiSchrtInvpur);
            this.Controls.Add(this.lblWiSchrtInvpur);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtWiSchrtMangemnt);
            this.Controls.Add(this.lblWiSchrtMangemnt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWiSchrtRentexp);
            this.Controls.Add(this.lblWiSchrtRentexp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtWiSchrtIntexp);
            this.Controls.Add(this.lblWiSchrtIntexp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblclaimSheduleT);
            this.Name = "RALDEREXScheduleRT3";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

    }
}
