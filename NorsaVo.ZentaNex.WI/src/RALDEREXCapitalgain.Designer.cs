using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXCapitalgain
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXCapitalgain));
            this.lblWIcapgainind = new System.Windows.Forms.Label();
            this.lblWIDateacq = new System.Windows.Forms.Label();
            this.lblWIDesc = new System.Windows.Forms.Label();
            this.lblWITerm = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCapitalGains = new System.Windows.Forms.Label();
            this.lblWIDatesold = new System.Windows.Forms.Label();
            this.lblWIFedgain = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblWIcapgainind
            // 
            this.lblWIcapgainind.BackColor = System.Drawing.Color.White;
            this.lblWIcapgainind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIcapgainind.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWIcapgainind.Location = new System.Drawing.Point(481, 40);
            this.lblWIcapgainind.Name = "lblWIcapgainind";
            this.lblWIcapgainind.Size = new System.Drawing.Size(94, 45);
            this.lblWIcapgainind.TabIndex = 8;
            this.lblWIcapgainind.Text = "Gain Or Loss Subject To Wisconsin ";
            // 
            // lblWIDateacq
            // 
            this.lblWIDateacq.BackColor = System.Drawing.Color.White;
            this.lblWIDateacq.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIDateacq.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWIDateacq.Location = new System.Drawing.Point(181, 40);
            this.lblWIDateacq.Name = "lblWIDateacq";
            this.lblWIDateacq.Size = new System.Drawing.Size(114, 45);
            this.lblWIDateacq.TabIndex = 5;
            this.lblWIDateacq.Text = "Date Acquired ";
            // 
            // lblWIDesc
            // 
            this.lblWIDesc.BackColor = System.Drawing.Color.White;
            this.lblWIDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIDesc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWIDesc.Location = new System.Drawing.Point(63, 40);
            this.lblWIDesc.Name = "lblWIDesc";
            this.lblWIDesc.Size = new System.Drawing.Size(96, 45);
            this.lblWIDesc.TabIndex = 4;
            this.lblWIDesc.Text = "Description Of Property ";
            // 
            // lblWITerm
            // 
            this.lblWITerm.BackColor = System.Drawing.Color.White;
            this.lblWITerm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWITerm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWITerm.Location = new System.Drawing.Point(10, 40);
            this.lblWITerm.Name = "lblWITerm";
            this.lblWITerm.Size = new System.Drawing.Size(44, 45);
            this.lblWITerm.TabIndex = 3;
            this.lblWITerm.Text = "Term";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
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
            // lblCapitalGains
            // 
            this.lblCapitalGains.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCapitalGains.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCapitalGains.Location = new System.Drawing.Point(5, 5);
            this.lblCapitalGains.Name = "lblCapitalGains";
            this.lblCapitalGains.Size = new System.Drawing.Size(550, 15);
            this.lblCapitalGains.TabIndex = 0;
            this.lblCapitalGains.Text = "Capital Gains / Losses ";
            this.lblCapitalGains.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIDatesold
            // 
            this.lblWIDatesold.BackColor = System.Drawing.Color.White;
            this.lblWIDatesold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIDatesold.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWIDatesold.Location = new System.Drawing.Point(301, 40);
            this.lblWIDatesold.Name = "lblWIDatesold";
            this.lblWIDatesold.Size = new System.Drawing.Size(84, 45);
            this.lblWIDatesold.TabIndex = 6;
            this.lblWIDatesold.Text = "Date Sold ";
            // 
            // lblWIFedgain
            // 
            this.lblWIFedgain.BackColor = System.Drawing.Color.White;
            this.lblWIFedgain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIFedgain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWIFedgain.Location = new System.Drawing.Point(391, 40);
            this.lblWIFedgain.Name = "lblWIFedgain";
            this.lblWIFedgain.Size = new System.Drawing.Size(82, 45);
            this.lblWIFedgain.TabIndex = 7;
            this.lblWIFedgain.Text = "Federal Gain (Loss)";
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 10;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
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
            // RALDEREXCapitalgain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lblWIFedgain);
            this.Controls.Add(this.lblWIDatesold);
            this.Controls.Add(this.lblWIcapgainind);
            this.Controls.Add(this.lblWIDateacq);
            this.Controls.Add(this.lblWIDesc);
            this.Controls.Add(this.lblWITerm);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCapitalGains);
            this.Name = "RALDEREXCapitalgain";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblWIcapgainind;
        private System.Windows.Forms.Label lblWIDateacq;
        private System.Windows.Forms.Label lblWIDesc;
        private System.Windows.Forms.Label lblWITerm;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCapitalGains;
        private System.Windows.Forms.Label lblWIDatesold;
        private System.Windows.Forms.Label lblWIFedgain;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
