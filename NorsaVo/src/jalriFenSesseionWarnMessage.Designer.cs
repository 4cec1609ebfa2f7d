using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo
{
    partial class jalriFenSesseionWarnMessage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Panel pnlSessionWarn;
        private GroupBox gbxSessionHead;
        private Label lblSessionHead;
        private Label lblSessionMsg;
        private Button cmdContinue;
        private Button cmdClose;
        private Timer tmrSessionWarn;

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
            this.components = new System.ComponentModel.Container();
            this.pnlSessionWarn = new System.Windows.Forms.Panel();
            this.gbxSessionHead = new System.Windows.Forms.GroupBox();
            this.lblSessionHead = new System.Windows.Forms.Label();
            this.lblSessionMsg = new System.Windows.Forms.Label();
            this.cmdContinue = new System.Windows.Forms.Button();
            this.cmdClose = new System.Windows.Forms.Button();
            this.tmrSessionWarn = new System.Windows.Forms.Timer(this.components);
            this.pnlSessionWarn.SuspendLayout();
            this.gbxSessionHead.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSessionWarn
            // 
            this.pnlSessionWarn.BackColor = System.Drawing.Color.White;
            this.pnlSessionWarn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSessionWarn.Controls.Add(this.gbxSessionHead);
            this.pnlSessionWarn.Controls.Add(this.lblSessionMsg);
            this.pnlSessionWarn.Controls.Add(this.cmdContinue);
            this.pnlSessionWarn.Controls.Add(this.cmdClose);
            this.pnlSessionWarn.Location = new System.Drawing.Point(1, 0);
            this.pnlSessionWarn.Name = "pnlSessionWarn";
            this.pnlSessionWarn.Size = new System.Drawing.Size(355, 150);
            this.pnlSessionWarn.TabIndex = 0;
            // 
            // gbxSessionHead
            // 
            this.gbxSessionHead.BackColor = System.Drawing.Color.White;
            this.gbxSessionHead.BackgroundImage = NorsaVoRes.busyhdr;
            this.gbxSessionHead.BackgroundImageLayout = ImageLayout.Stretch;
            this.gbxSessionHead.Controls.Add(this.lblSessionHead);
            this.gbxSessionHead.Location = new System.Drawing.Point(-1, -6);
            this.gbxSessionHead.Name = "gbxSessionHead";
            this.gbxSessionHead.Size = new System.Drawing.Size(355, 32);
            this.gbxSessionHead.TabIndex = 3;
            this.gbxSessionHead.TabStop = false;
            // 
            // lblSessionHead
            // 
            this.lblSessionHead.BackColor = System.Drawing.Color.Transparent;
            this.lblSessionHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSessionHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSessionHead.Location = new System.Drawing.Point(4, 14);
            this.lblSessionHead.Name = "lblSessionHead";
            this.lblSessionHead.Size = new System.Drawing.Size(239, 15);
            this.lblSessionHead.TabIndex = 0;
            this.lblSessionHead.Text = "Session Timeout Warning";
            this.lblSessionHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSessionMsg
            // 
            this.lblSessionMsg.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSessionMsg.ForeColor = System.Drawing.Color.Black;
            this.lblSessionMsg.Location = new System.Drawing.Point(12, 40);
            this.lblSessionMsg.Name = "lblSessionMsg";
            this.lblSessionMsg.Size = new System.Drawing.Size(330, 60);
            this.lblSessionMsg.TabIndex = 2;
            // 
            // cmdContinue
            // 
            this.cmdContinue.Location = new System.Drawing.Point(176, 112);
            this.cmdContinue.Name = "cmdContinue";
            this.cmdContinue.Size = new System.Drawing.Size(80, 25);
            this.cmdContinue.TabIndex = 0;
            this.cmdContinue.Text = "Continue";
            this.cmdContinue.UseVisualStyleBackColor = true;
            // 
            // cmdClose
            // 
            this.cmdClose.Location = new System.Drawing.Point(262, 112);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(80, 25);
            this.cmdClose.TabIndex = 1;
            this.cmdClose.Text = "Close";
            this.cmdClose.UseVisualStyleBackColor = true;
            // 
            // tmrSessionWarn
            // 
            this.tmrSessionWarn.Interval = 1000;
            // 
            // jalriFenSesseionWarnMessage
            // 
            this.AcceptButton = this.cmdContinue;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(359, 150);
            this.Controls.Add(this.pnlSessionWarn);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenSesseionWarnMessage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.pnlSessionWarn.ResumeLayout(false);
            this.gbxSessionHead.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
