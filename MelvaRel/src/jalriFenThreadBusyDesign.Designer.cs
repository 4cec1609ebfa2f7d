namespace MelvaRel
{
    partial class jalriFenThreadBusyDesign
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlApplicationBusy = new System.Windows.Forms.Panel();
            this.dgvShowStatus = new System.Windows.Forms.DataGridView();
            this.tmrApplicationBusy = new System.Windows.Forms.Timer(this.components);
            this.showActionLabel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showActionStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.showActionColor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlApplicationBusy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowStatus)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlApplicationBusy
            // 
            this.pnlApplicationBusy.BackgroundImage = global::MelvaRel.JALVOTIXDskLiveUpdResource.BusyBg;
            this.pnlApplicationBusy.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlApplicationBusy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlApplicationBusy.Controls.Add(this.dgvShowStatus);
            this.pnlApplicationBusy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlApplicationBusy.Location = new System.Drawing.Point(0, 0);
            this.pnlApplicationBusy.Name = "pnlApplicationBusy";
            this.pnlApplicationBusy.Size = new System.Drawing.Size(259, 195);
            this.pnlApplicationBusy.TabIndex = 3;
            // 
            // dgvShowStatus
            // 
            this.dgvShowStatus.AllowUserToAddRows = false;
            this.dgvShowStatus.AllowUserToDeleteRows = false;
            this.dgvShowStatus.AllowUserToResizeColumns = false;
            this.dgvShowStatus.AllowUserToResizeRows = false;
            this.dgvShowStatus.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowStatus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowStatus.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowStatus.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowStatus.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShowStatus.ColumnHeadersHeight = 22;
            this.dgvShowStatus.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowStatus.ColumnHeadersVisible = false;
            this.dgvShowStatus.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.showActionLabel,
            this.showActionStatus,
            this.showActionColor});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowStatus.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowStatus.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowStatus.EnableHeadersVisualStyles = false;
            this.dgvShowStatus.GridColor = System.Drawing.Color.White;
            this.dgvShowStatus.Location = new System.Drawing.Point(11, 21);
            this.dgvShowStatus.MultiSelect = false;
            this.dgvShowStatus.Name = "dgvShowStatus";
            this.dgvShowStatus.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowStatus.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowStatus.RowHeadersVisible = false;
            this.dgvShowStatus.RowHeadersWidth = 10;
            this.dgvShowStatus.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowStatus.RowTemplate.Height = 24;
            this.dgvShowStatus.RowTemplate.ReadOnly = true;
            this.dgvShowStatus.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowStatus.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowStatus.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowStatus.ShowCellToolTips = false;
            this.dgvShowStatus.Size = new System.Drawing.Size(235, 161);
            this.dgvShowStatus.TabIndex = 688;
            this.dgvShowStatus.TabStop = false;
            // 
            // tmrApplicationBusy
            // 
            this.tmrApplicationBusy.Interval = 500;
            // 
            // showActionLabel
            // 
            this.showActionLabel.HeaderText = "ActionLabel";
            this.showActionLabel.Name = "showActionLabel";
            this.showActionLabel.Width = 120;
            // 
            // showActionStatus
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            this.showActionStatus.DefaultCellStyle = dataGridViewCellStyle4;
            this.showActionStatus.HeaderText = "ActionStatus";
            this.showActionStatus.Name = "showActionStatus";
            this.showActionStatus.Width = 80;
            // 
            // showActionColor
            // 
            this.showActionColor.HeaderText = "ActionColor";
            this.showActionColor.Name = "showActionColor";
            this.showActionColor.Visible = false;
            this.showActionColor.Width = 5;
            // 
            // jalriFenThreadBusyDesign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(259, 195);
            this.Controls.Add(this.pnlApplicationBusy);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "jalriFenThreadBusyDesign";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.pnlApplicationBusy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowStatus)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlApplicationBusy;
        private System.Windows.Forms.Timer tmrApplicationBusy;
        private System.Windows.Forms.DataGridView dgvShowStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn showActionLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn showActionStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn showActionColor;
    }
}
