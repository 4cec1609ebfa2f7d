/*
 * Shows a small borderless busy dialog that closes itself once the shared busy flag in
 * JALVOTIXBackUpHdrFunctions turns false. A 500 ms timer polls the flag, so the dialog stays open
 * while its owner keeps the flag true and closes within about half a second after it drops. The
 * form has no title bar, so the panel that fills it handles mouse down, move and up to let the
 * user drag the window.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using NorsaVo.TalviRel;

namespace ProRestore
{
    public class jalriFenAppBusyDesign : Form
    {
        public bool isMouseDown = false;
        public int xLast = 0;
        public int yLast = 0;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox pbxApplnBusy;
        private System.Windows.Forms.Label lblBusyInfo;
        private System.Windows.Forms.Panel pnlApplicationBusy;
        private System.Windows.Forms.Timer tmrApplicationBusy;

        /// <summary>
        /// An empty reason shows the default text; either way, "Please wait..." is appended on a
        /// second line.
        /// </summary>
        public jalriFenAppBusyDesign(string strBusyReason)
        {
            InitializeComponent();
            
            ApplyTheme();
            if (strBusyReason == "")
            {
                lblBusyInfo.Text = "Updating your return";
            }
            else
            {
                lblBusyInfo.Text = strBusyReason;
            }
            lblBusyInfo.Text += "\r\nPlease wait...";
            
            
            this.pnlApplicationBusy.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseUp);
            this.pnlApplicationBusy.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseMove);
            this.pnlApplicationBusy.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseDown);

            tmrApplicationBusy.Enabled = true;
            tmrApplicationBusy.Tick+=new EventHandler(tmrApplicationBusy_Tick);
        }

        /// <summary>
        /// Keeps the designer's label text, otherwise wired the same way as the constructor above.
        /// </summary>
        public jalriFenAppBusyDesign()
        {
            InitializeComponent();
            ApplyTheme();
            this.pnlApplicationBusy.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseUp);
            this.pnlApplicationBusy.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseMove);
            this.pnlApplicationBusy.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseDown);
            tmrApplicationBusy.Enabled = true;
            tmrApplicationBusy.Tick+=new EventHandler(tmrApplicationBusy_Tick);

        }
        private void TitleBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            isMouseDown = false;
        }

        /// <summary>
        /// e.X and e.Y are relative to the panel, which moves with the form, so the offset from the
        /// grab point is added to the form's position. For example, grabbing at 10,10 and moving to
        /// 15,12 shifts the form 5 right and 2 down.
        /// </summary>
        private void TitleBar_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (this.isMouseDown)
            {
                int newY = this.Top + (e.Y - yLast);
                int newX = this.Left + (e.X - xLast);
                this.Location = new System.Drawing.Point(newX, newY);
            }
        }

        private void TitleBar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        /// <summary>
        /// Once the flag is false, the timer stops before Close so that no later tick closes the
        /// form again.
        /// </summary>
        private void tmrApplicationBusy_Tick(object sender, EventArgs e)
        {
            if (JALVOTIXBackUpHdrFunctions.gblnIsApplicationBusy == false)
            {
                tmrApplicationBusy.Enabled = false;
                this.Close();
            }
        }

        /// <summary>
        /// Only non-DEFAULT themes replace the label colour, busy image and panel background.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblBusyInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                pbxApplnBusy.Image = PribeNia.BusyLogo;
                pnlApplicationBusy.BackgroundImage = PribeNia.BusyBg;
            }
        }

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
            this.components = new System.ComponentModel.Container();
            this.pnlApplicationBusy = new System.Windows.Forms.Panel();
            this.lblBusyInfo = new System.Windows.Forms.Label();
            this.pbxApplnBusy = new System.Windows.Forms.PictureBox();
            this.tmrApplicationBusy = new System.Windows.Forms.Timer(this.components);
            this.pnlApplicationBusy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxApplnBusy)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlApplicationBusy
            // 
            this.pnlApplicationBusy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlApplicationBusy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlApplicationBusy.Controls.Add(this.lblBusyInfo);
            this.pnlApplicationBusy.Controls.Add(this.pbxApplnBusy);
            this.pnlApplicationBusy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlApplicationBusy.Location = new System.Drawing.Point(0, 0);
            this.pnlApplicationBusy.Name = "pnlApplicationBusy";
            this.pnlApplicationBusy.Size = new System.Drawing.Size(167, 102);
            this.pnlApplicationBusy.TabIndex = 3;
            // 
            // lblBusyInfo
            // 
            this.lblBusyInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblBusyInfo.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblBusyInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblBusyInfo.Location = new System.Drawing.Point(23, 13);
            this.lblBusyInfo.Name = "lblBusyInfo";
            this.lblBusyInfo.Size = new System.Drawing.Size(121, 28);
            this.lblBusyInfo.TabIndex = 2;
            this.lblBusyInfo.Text = "Updating your return\r\nPlease wait...";
            this.lblBusyInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbxApplnBusy
            // 
            this.pbxApplnBusy.BackColor = System.Drawing.Color.White;
            this.pbxApplnBusy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pbxApplnBusy.Location = new System.Drawing.Point(64, 46);
            this.pbxApplnBusy.Name = "pbxApplnBusy";
            this.pbxApplnBusy.Size = new System.Drawing.Size(41, 47);
            this.pbxApplnBusy.TabIndex = 1;
            this.pbxApplnBusy.TabStop = false;
            // 
            // tmrApplicationBusy
            // 
            this.tmrApplicationBusy.Interval = 500;
            // 
            // jalriFenAppBusyDesign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(167, 102);
            this.Controls.Add(this.pnlApplicationBusy);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "jalriFenApplicationBusyDesign";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.pnlApplicationBusy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxApplnBusy)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
