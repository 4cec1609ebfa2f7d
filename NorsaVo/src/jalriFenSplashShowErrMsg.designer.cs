using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo
{
    partial class jalriFenSplashShowErrMsg
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlErrDisp;
        private RichTextBox rtbErrorMsg;
        private GroupBox gbxChecking;
        private Label lblCheckingHead;
        private Button cmdClose;
        private LinkLabel llblChangeConfig;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlErrDisp = new System.Windows.Forms.Panel();
            this.llblChangeConfig = new System.Windows.Forms.LinkLabel();
            this.gbxChecking = new System.Windows.Forms.GroupBox();
            this.lblCheckingHead = new System.Windows.Forms.Label();
            this.cmdClose = new System.Windows.Forms.Button();
            this.rtbErrorMsg = new System.Windows.Forms.RichTextBox();
            this.pnlErrDisp.SuspendLayout();
            this.gbxChecking.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlErrDisp
            // 
            this.pnlErrDisp.BackColor = System.Drawing.Color.White;
            this.pnlErrDisp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlErrDisp.Controls.Add(this.llblChangeConfig);
            this.pnlErrDisp.Controls.Add(this.gbxChecking);
            this.pnlErrDisp.Controls.Add(this.rtbErrorMsg);
            this.pnlErrDisp.Location = new System.Drawing.Point(1, 0);
            this.pnlErrDisp.Name = "pnlErrDisp";
            this.pnlErrDisp.Size = new System.Drawing.Size(355, 206);
            this.pnlErrDisp.TabIndex = 576;
            this.pnlErrDisp.TabStop = true;
            // 
            // llblChangeConfig
            // 
            this.llblChangeConfig.AutoSize = true;
            this.llblChangeConfig.Location = new System.Drawing.Point(235, 185);
            this.llblChangeConfig.Name = "llblChangeConfig";
            this.llblChangeConfig.Size = new System.Drawing.Size(110, 13);
            this.llblChangeConfig.TabIndex = 579;
            this.llblChangeConfig.TabStop = true;
            this.llblChangeConfig.Text = "change to standalone";
            this.llblChangeConfig.Visible = false;
            // 
            // gbxChecking
            // 
            this.gbxChecking.BackColor = System.Drawing.Color.White;
            this.gbxChecking.BackgroundImage = NorsaVoRes.busyhdr;
            this.gbxChecking.BackgroundImageLayout = ImageLayout.Stretch;
            this.gbxChecking.Controls.Add(this.lblCheckingHead);
            this.gbxChecking.Controls.Add(this.cmdClose);
            this.gbxChecking.Location = new System.Drawing.Point(-1, -6);
            this.gbxChecking.Name = "gbxChecking";
            this.gbxChecking.Size = new System.Drawing.Size(353, 32);
            this.gbxChecking.TabIndex = 578;
            this.gbxChecking.TabStop = false;
            // 
            // lblCheckingHead
            // 
            this.lblCheckingHead.BackColor = System.Drawing.Color.Transparent;
            this.lblCheckingHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckingHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblCheckingHead.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCheckingHead.Location = new System.Drawing.Point(4, 14);
            this.lblCheckingHead.Name = "lblCheckingHead";
            this.lblCheckingHead.Size = new System.Drawing.Size(239, 15);
            this.lblCheckingHead.TabIndex = 271;
            this.lblCheckingHead.Text = "Initializing Error Message";
            this.lblCheckingHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdClose
            // 
            this.cmdClose.Image = NorsaVoRes.closeblk;
            this.cmdClose.Location = new System.Drawing.Point(332, 10);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(20, 20);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.UseVisualStyleBackColor = true;
            // 
            // rtbErrorMsg
            // 
            this.rtbErrorMsg.BackColor = System.Drawing.Color.White;
            this.rtbErrorMsg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbErrorMsg.BulletIndent = 20;
            this.rtbErrorMsg.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.rtbErrorMsg.Font = new System.Drawing.Font("Bookman Old Style", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbErrorMsg.ForeColor = System.Drawing.Color.Red;
            this.rtbErrorMsg.Location = new System.Drawing.Point(2, 30);
            this.rtbErrorMsg.Name = "rtbErrorMsg";
            this.rtbErrorMsg.ReadOnly = true;
            this.rtbErrorMsg.Size = new System.Drawing.Size(349, 171);
            this.rtbErrorMsg.TabIndex = 576;
            this.rtbErrorMsg.TabStop = false;
            this.rtbErrorMsg.Text = "";
            // 
            // jalriFenSplashShowErrMsg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(359, 206);
            this.Controls.Add(this.pnlErrDisp);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenSplashShowErrMsg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Initialize Error Message";
            this.pnlErrDisp.ResumeLayout(false);
            this.pnlErrDisp.PerformLayout();
            this.gbxChecking.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
