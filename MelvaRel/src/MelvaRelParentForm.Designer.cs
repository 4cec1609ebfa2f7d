namespace MelvaRel
{
    public partial class MelvaRelParentForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblAutoUpdCurProcRes = new System.Windows.Forms.Label();
            this.lblAutoUpdCurProcess = new System.Windows.Forms.Label();
            this.lblAutoUpdateMessage = new System.Windows.Forms.Label();
            this.pnlAutoUpdate = new System.Windows.Forms.Panel();
            this.proBarAutoUpdate = new System.Windows.Forms.ProgressBar();
            this.lblAutoUpdateHead = new System.Windows.Forms.Label();
            this.tmrAutoUpdateBusy = new System.Windows.Forms.Timer(this.components);
            this.LiveUpdHelpBook = new System.Windows.Forms.HelpProvider();
            this.pnlAutoUpdate.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblAutoUpdCurProcRes
            // 
            this.lblAutoUpdCurProcRes.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblAutoUpdCurProcRes.ForeColor = System.Drawing.Color.Red;
            this.lblAutoUpdCurProcRes.Location = new System.Drawing.Point(334, 87);
            this.lblAutoUpdCurProcRes.Name = "lblAutoUpdCurProcRes";
            this.lblAutoUpdCurProcRes.Size = new System.Drawing.Size(141, 18);
            this.lblAutoUpdCurProcRes.TabIndex = 65;
            this.lblAutoUpdCurProcRes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAutoUpdCurProcess
            // 
            this.lblAutoUpdCurProcess.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.lblAutoUpdCurProcess.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAutoUpdCurProcess.Location = new System.Drawing.Point(25, 87);
            this.lblAutoUpdCurProcess.Name = "lblAutoUpdCurProcess";
            this.lblAutoUpdCurProcess.Size = new System.Drawing.Size(276, 18);
            this.lblAutoUpdCurProcess.TabIndex = 64;
            this.lblAutoUpdCurProcess.Text = "Initializing ...";
            this.lblAutoUpdCurProcess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAutoUpdateMessage
            // 
            this.lblAutoUpdateMessage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblAutoUpdateMessage.Location = new System.Drawing.Point(68, 47);
            this.lblAutoUpdateMessage.Name = "lblAutoUpdateMessage";
            this.lblAutoUpdateMessage.Size = new System.Drawing.Size(362, 35);
            this.lblAutoUpdateMessage.TabIndex = 62;
            this.lblAutoUpdateMessage.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pnlAutoUpdate
            // 
            this.pnlAutoUpdate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAutoUpdate.Controls.Add(this.lblAutoUpdCurProcRes);
            this.pnlAutoUpdate.Controls.Add(this.lblAutoUpdCurProcess);
            this.pnlAutoUpdate.Controls.Add(this.proBarAutoUpdate);
            this.pnlAutoUpdate.Controls.Add(this.lblAutoUpdateMessage);
            this.pnlAutoUpdate.Controls.Add(this.lblAutoUpdateHead);
            this.pnlAutoUpdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAutoUpdate.Location = new System.Drawing.Point(0, 0);
            this.pnlAutoUpdate.Name = "pnlAutoUpdate";
            this.pnlAutoUpdate.Size = new System.Drawing.Size(500, 168);
            this.pnlAutoUpdate.TabIndex = 68;
            // 
            // proBarAutoUpdate
            // 
            this.proBarAutoUpdate.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.proBarAutoUpdate.Location = new System.Drawing.Point(14, 126);
            this.proBarAutoUpdate.Name = "proBarAutoUpdate";
            this.proBarAutoUpdate.Size = new System.Drawing.Size(471, 19);
            this.proBarAutoUpdate.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.proBarAutoUpdate.TabIndex = 63;
            // 
            // lblAutoUpdateHead
            // 
            this.lblAutoUpdateHead.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAutoUpdateHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblAutoUpdateHead.ForeColor = System.Drawing.Color.White;
            this.lblAutoUpdateHead.Location = new System.Drawing.Point(0, -1);
            this.lblAutoUpdateHead.Name = "lblAutoUpdateHead";
            this.lblAutoUpdateHead.Size = new System.Drawing.Size(500, 28);
            this.lblAutoUpdateHead.TabIndex = 59;
            this.lblAutoUpdateHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tmrAutoUpdateBusy
            // 
            this.tmrAutoUpdateBusy.Interval = 500;
            // 
            // LiveUpdHelpBook
            // 
            this.LiveUpdHelpBook.HelpNamespace = "MelvaRel.chm";
            // 
            // MelvaRelParentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(500, 168);
            this.Controls.Add(this.pnlAutoUpdate);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MelvaRelParentForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OLT Live Updates";
            this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            this.pnlAutoUpdate.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
