/*
 * Turns the shared list of '#'-separated return statuses into a four-column table and shows it in
 * a read-only grid. A static flag records whether a summary window is open, and it stays true
 * until that window closes. fnLoadvaluestodgv is static and reads only shared state, so the table
 * can be built before any form exists.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace ProInfoDownloader
{
    /// <summary>
    /// Summary of the return statuses downloaded in this session: one row per entry of
    /// strCollMefReturnStatus ("ssn#return#STATUS#return type"). Shown at the end of a cycle when
    /// OLTPROINFOSTP01 has EnableReturnStatussummary=1; later cycles refresh the open window.
    /// </summary>
    public class frmStatussummary : Form
    {
        public static bool blnSumAlreayShowned = false;
        private DataGridView dgvStatusSummary;
        private Label lblStatusSummaryHead;

        public frmStatussummary()
        {
            InitializeComponent();
            Icon = PribeNia.ShowIcon;
            // The header keeps its designer colour under the DEFAULT theme; any other theme takes
            // the colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblStatusSummaryHead.BackColor = PribeNia.FromArgb_88_18_80;
            }
            blnSumAlreayShowned = true;
            // The flag is cleared only on FormClosed. A form that is built but never shown leaves
            // it true.
            FormClosed += delegate { blnSumAlreayShowned = false; };
        }

        public static DataTable fnLoadvaluestodgv()
        {
            DataTable dtStatus = new DataTable("ReturnStatus");
            dtStatus.Columns.Add("SSN / EIN");
            dtStatus.Columns.Add("Return");
            dtStatus.Columns.Add("Status");
            dtStatus.Columns.Add("Return Type");
            foreach (string strStatus in GalvoNoProInfoDownloaderParentForm.strCollMefReturnStatus)
            {
                string[] strStatusInfo = strStatus.Split('#');
                // An entry that does not split into exactly four fields is skipped without notice.
                // For example, "a#b#c" gives three fields and adds no row. Only the return field
                // is trimmed.
                if (strStatusInfo.Length == 4)
                {
                    dtStatus.Rows.Add(strStatusInfo[0], strStatusInfo[1].Trim(), strStatusInfo[2], strStatusInfo[3]);
                }
            }
            return dtStatus;
        }

        public void ShowGrid(DataTable dtStatus)
        {
            // Binding replaces the whole grid content with the new table. Activate brings an
            // already open window to the front.
            dgvStatusSummary.DataSource = dtStatus;
            Activate();
        }

        private void InitializeComponent()
        {
            this.dgvStatusSummary = new System.Windows.Forms.DataGridView();
            this.lblStatusSummaryHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStatusSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // lblStatusSummaryHead
            // 
            this.lblStatusSummaryHead.BackColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblStatusSummaryHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblStatusSummaryHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblStatusSummaryHead.ForeColor = System.Drawing.Color.White;
            this.lblStatusSummaryHead.Name = "lblStatusSummaryHead";
            this.lblStatusSummaryHead.Size = new System.Drawing.Size(560, 28);
            this.lblStatusSummaryHead.Text = " Return Status Summary";
            this.lblStatusSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvStatusSummary
            // 
            this.dgvStatusSummary.AllowUserToAddRows = false;
            this.dgvStatusSummary.AllowUserToDeleteRows = false;
            this.dgvStatusSummary.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvStatusSummary.BackgroundColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.dgvStatusSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvStatusSummary.Font = new System.Drawing.Font("Verdana", 8F);
            this.dgvStatusSummary.Name = "dgvStatusSummary";
            this.dgvStatusSummary.ReadOnly = true;
            this.dgvStatusSummary.RowHeadersVisible = false;
            // 
            // frmStatussummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 320);
            this.Controls.Add(this.dgvStatusSummary);
            this.Controls.Add(this.lblStatusSummaryHead);
            this.Name = "frmStatussummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ProInfoDownloader - Return Status Summary";
            ((System.ComponentModel.ISupportInitialize)(this.dgvStatusSummary)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
