namespace NorsaVo
{
    partial class jalriFenSplash
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region "Decuration"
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
        #endregion

        private System.Windows.Forms.Timer JALVOTIXSplashTimer;
        private System.Windows.Forms.PictureBox pbxJALVOTIXSplashPic;
        private System.Windows.Forms.Timer AppSessionTimer;
        private System.Windows.Forms.Panel pnlStatusChk;
        private System.Windows.Forms.Panel pnlSplashPanel;
        private System.Windows.Forms.Label lblInstallmsg;
        private System.Windows.Forms.Panel pnlsplash2Head;
        private System.Windows.Forms.Label lblSplash2Head;
        private System.Windows.Forms.PictureBox pbxLoadInfo;
        private System.Windows.Forms.ProgressBar pbLoadbar;
        private System.Windows.Forms.Button cmdSplashClose;
        private System.Windows.Forms.Label lblPercentage;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.JALVOTIXSplashTimer = new System.Windows.Forms.Timer(this.components);
            this.pbxJALVOTIXSplashPic = new System.Windows.Forms.PictureBox();
            this.AppSessionTimer = new System.Windows.Forms.Timer(this.components);
            this.pnlStatusChk = new System.Windows.Forms.Panel();
            this.pnlSplashPanel = new System.Windows.Forms.Panel();
            this.lblPercentage = new System.Windows.Forms.Label();
            this.pbLoadbar = new System.Windows.Forms.ProgressBar();
            this.pbxLoadInfo = new System.Windows.Forms.PictureBox();
            this.pnlsplash2Head = new System.Windows.Forms.Panel();
            this.cmdSplashClose = new System.Windows.Forms.Button();
            this.lblSplash2Head = new System.Windows.Forms.Label();
            this.lblInstallmsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbxJALVOTIXSplashPic)).BeginInit();
            this.pnlStatusChk.SuspendLayout();
            this.pnlSplashPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoadInfo)).BeginInit();
            this.pnlsplash2Head.SuspendLayout();
            this.SuspendLayout();
            // 
            // JALVOTIXSplashTimer
            // 
            this.JALVOTIXSplashTimer.Enabled = true;
            this.JALVOTIXSplashTimer.Interval = 500;
            // 
            // pbxJALVOTIXSplashPic
            // 
            this.pbxJALVOTIXSplashPic.BackColor = System.Drawing.Color.Transparent;
            this.pbxJALVOTIXSplashPic.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbxJALVOTIXSplashPic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbxJALVOTIXSplashPic.Location = new System.Drawing.Point(0, 0);
            this.pbxJALVOTIXSplashPic.Name = "pbxJALVOTIXSplashPic";
            this.pbxJALVOTIXSplashPic.Size = new System.Drawing.Size(620, 300);
            this.pbxJALVOTIXSplashPic.TabIndex = 277;
            this.pbxJALVOTIXSplashPic.TabStop = false;
            // 
            // AppSessionTimer
            // 
            this.AppSessionTimer.Enabled = true;
            this.AppSessionTimer.Interval = 30000;
            // 
            // pnlStatusChk
            // 
            this.pnlStatusChk.BackColor = System.Drawing.Color.White;
            this.pnlStatusChk.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlStatusChk.Controls.Add(this.pnlSplashPanel);
            this.pnlStatusChk.ForeColor = System.Drawing.Color.Black;
            this.pnlStatusChk.Location = new System.Drawing.Point(0, 0);
            this.pnlStatusChk.Name = "pnlStatusChk";
            this.pnlStatusChk.Size = new System.Drawing.Size(512, 245);
            this.pnlStatusChk.TabIndex = 2;
            // 
            // pnlSplashPanel
            // 
            this.pnlSplashPanel.BackColor = System.Drawing.Color.White;
            this.pnlSplashPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSplashPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSplashPanel.Controls.Add(this.lblPercentage);
            this.pnlSplashPanel.Controls.Add(this.pbLoadbar);
            this.pnlSplashPanel.Controls.Add(this.pbxLoadInfo);
            this.pnlSplashPanel.Controls.Add(this.pnlsplash2Head);
            this.pnlSplashPanel.Controls.Add(this.lblInstallmsg);
            this.pnlSplashPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSplashPanel.Location = new System.Drawing.Point(0, 0);
            this.pnlSplashPanel.Name = "pnlSplashPanel";
            this.pnlSplashPanel.Size = new System.Drawing.Size(512, 245);
            this.pnlSplashPanel.TabIndex = 277;
            // 
            // lblPercentage
            // 
            this.lblPercentage.AutoSize = true;
            this.lblPercentage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.lblPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F);
            this.lblPercentage.ForeColor = System.Drawing.Color.Black;
            this.lblPercentage.Location = new System.Drawing.Point(251, 216);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(14, 7);
            this.lblPercentage.TabIndex = 13;
            this.lblPercentage.Text = "0%";
            // 
            // pbLoadbar
            // 
            this.pbLoadbar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.pbLoadbar.Location = new System.Drawing.Point(15, 215);
            this.pbLoadbar.Name = "pbLoadbar";
            this.pbLoadbar.Size = new System.Drawing.Size(486, 9);
            this.pbLoadbar.TabIndex = 12;
            // 
            // pbxLoadInfo
            // 
            this.pbxLoadInfo.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pbxLoadInfo.Location = new System.Drawing.Point(196, 47);
            this.pbxLoadInfo.Name = "pbxLoadInfo";
            this.pbxLoadInfo.Size = new System.Drawing.Size(120, 120);
            this.pbxLoadInfo.TabIndex = 11;
            this.pbxLoadInfo.TabStop = false;
            // 
            // pnlsplash2Head
            // 
            this.pnlsplash2Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.pnlsplash2Head.Controls.Add(this.cmdSplashClose);
            this.pnlsplash2Head.Controls.Add(this.lblSplash2Head);
            this.pnlsplash2Head.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlsplash2Head.Location = new System.Drawing.Point(0, 0);
            this.pnlsplash2Head.Name = "pnlsplash2Head";
            this.pnlsplash2Head.Size = new System.Drawing.Size(510, 34);
            this.pnlsplash2Head.TabIndex = 6;
            // 
            // cmdSplashClose
            // 
            this.cmdSplashClose.BackColor = System.Drawing.Color.Red;
            this.cmdSplashClose.Location = new System.Drawing.Point(485, 5);
            this.cmdSplashClose.Name = "cmdSplashClose";
            this.cmdSplashClose.Size = new System.Drawing.Size(21, 23);
            this.cmdSplashClose.TabIndex = 12;
            this.cmdSplashClose.Text = "X";
            this.cmdSplashClose.UseVisualStyleBackColor = false;
            this.cmdSplashClose.Visible = false;
            // 
            // lblSplash2Head
            // 
            this.lblSplash2Head.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSplash2Head.ForeColor = System.Drawing.Color.White;
            this.lblSplash2Head.Location = new System.Drawing.Point(6, 8);
            this.lblSplash2Head.Name = "lblSplash2Head";
            this.lblSplash2Head.Size = new System.Drawing.Size(234, 23);
            this.lblSplash2Head.TabIndex = 11;
            this.lblSplash2Head.Text = "RaltaVo initializer ";
            // 
            // lblInstallmsg
            // 
            this.lblInstallmsg.Font = new System.Drawing.Font("Cambria", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstallmsg.ForeColor = System.Drawing.Color.Gray;
            this.lblInstallmsg.Location = new System.Drawing.Point(12, 183);
            this.lblInstallmsg.Name = "lblInstallmsg";
            this.lblInstallmsg.Size = new System.Drawing.Size(416, 28);
            this.lblInstallmsg.TabIndex = 1;
            this.lblInstallmsg.Text = "Initializing...";
            // 
            // jalriFenSplash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(620, 300);
            this.Controls.Add(this.pnlStatusChk);
            this.Controls.Add(this.pbxJALVOTIXSplashPic);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenSplash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JALVOTIXProDesktop 2016";
            ((System.ComponentModel.ISupportInitialize)(this.pbxJALVOTIXSplashPic)).EndInit();
            this.pnlStatusChk.ResumeLayout(false);
            this.pnlSplashPanel.ResumeLayout(false);
            this.pnlSplashPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxLoadInfo)).EndInit();
            this.pnlsplash2Head.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
