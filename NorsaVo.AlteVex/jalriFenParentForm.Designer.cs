namespace NorsaVo.AlteVex
{
    partial class jalriFenParentForm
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

        private System.Windows.Forms.Panel pnlJALVOTIXReturnHead;
        private System.Windows.Forms.Label lblJALVOTIXReturnName;
        private System.Windows.Forms.ComboBox cboJALVOTIXReturnName;
        private System.Windows.Forms.Button cmdJALVOTIXOpenReturn;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl infrFedStTABctrl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrJALVOTIXIndivFedLayout;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl infrJALVOTIXIndivStateLayout;
        private System.Windows.Forms.Panel pnlJALVOTIXStateMain;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.Panel pnlJALVOTIXStateFlow;
        private System.Windows.Forms.ListBox lstJALVOTIXStateNav;
        private System.Windows.Forms.Panel pnlJALVOTIXStateScreen;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlJALVOTIXReturnHead = new System.Windows.Forms.Panel();
            this.lblJALVOTIXReturnName = new System.Windows.Forms.Label();
            this.cboJALVOTIXReturnName = new System.Windows.Forms.ComboBox();
            this.cmdJALVOTIXOpenReturn = new System.Windows.Forms.Button();
            this.infrFedStTABctrl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.infrJALVOTIXIndivFedLayout = this.infrFedStTABctrl.Tabs.Add("Federal", "Federal").TabPage;
            this.infrJALVOTIXIndivStateLayout = this.infrFedStTABctrl.Tabs.Add("State", "State").TabPage;
            this.pnlJALVOTIXStateMain = new System.Windows.Forms.Panel();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.pnlJALVOTIXStateFlow = new System.Windows.Forms.Panel();
            this.lstJALVOTIXStateNav = new System.Windows.Forms.ListBox();
            this.pnlJALVOTIXStateScreen = new System.Windows.Forms.Panel();
            this.pnlJALVOTIXReturnHead.SuspendLayout();
            this.infrJALVOTIXIndivStateLayout.SuspendLayout();
            this.pnlJALVOTIXStateMain.SuspendLayout();
            this.pnlJALVOTIXStateFlow.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlJALVOTIXReturnHead
            // 
            this.pnlJALVOTIXReturnHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.pnlJALVOTIXReturnHead.Controls.Add(this.lblJALVOTIXReturnName);
            this.pnlJALVOTIXReturnHead.Controls.Add(this.cboJALVOTIXReturnName);
            this.pnlJALVOTIXReturnHead.Controls.Add(this.cmdJALVOTIXOpenReturn);
            this.pnlJALVOTIXReturnHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlJALVOTIXReturnHead.Location = new System.Drawing.Point(0, 0);
            this.pnlJALVOTIXReturnHead.Name = "pnlJALVOTIXReturnHead";
            this.pnlJALVOTIXReturnHead.Size = new System.Drawing.Size(1000, 34);
            this.pnlJALVOTIXReturnHead.TabIndex = 0;
            // 
            // lblJALVOTIXReturnName
            // 
            this.lblJALVOTIXReturnName.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJALVOTIXReturnName.ForeColor = System.Drawing.Color.White;
            this.lblJALVOTIXReturnName.Location = new System.Drawing.Point(6, 9);
            this.lblJALVOTIXReturnName.Name = "lblJALVOTIXReturnName";
            this.lblJALVOTIXReturnName.Size = new System.Drawing.Size(60, 18);
            this.lblJALVOTIXReturnName.TabIndex = 0;
            this.lblJALVOTIXReturnName.Text = "Return";
            // 
            // cboJALVOTIXReturnName
            // 
            this.cboJALVOTIXReturnName.Location = new System.Drawing.Point(70, 6);
            this.cboJALVOTIXReturnName.Name = "cboJALVOTIXReturnName";
            this.cboJALVOTIXReturnName.Size = new System.Drawing.Size(250, 21);
            this.cboJALVOTIXReturnName.TabIndex = 1;
            this.cboJALVOTIXReturnName.DropDown += new System.EventHandler(this.cboJALVOTIXReturnName_DropDown);
            // 
            // cmdJALVOTIXOpenReturn
            // 
            this.cmdJALVOTIXOpenReturn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.cmdJALVOTIXOpenReturn.Location = new System.Drawing.Point(330, 5);
            this.cmdJALVOTIXOpenReturn.Name = "cmdJALVOTIXOpenReturn";
            this.cmdJALVOTIXOpenReturn.Size = new System.Drawing.Size(100, 23);
            this.cmdJALVOTIXOpenReturn.TabIndex = 2;
            this.cmdJALVOTIXOpenReturn.Text = "Open Return";
            this.cmdJALVOTIXOpenReturn.UseVisualStyleBackColor = false;
            this.cmdJALVOTIXOpenReturn.Click += new System.EventHandler(this.cmdJALVOTIXOpenReturn_Click);
            // 
            // infrFedStTABctrl
            // 
            this.infrFedStTABctrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.infrFedStTABctrl.Location = new System.Drawing.Point(0, 34);
            this.infrFedStTABctrl.Name = "infrFedStTABctrl";
            this.infrFedStTABctrl.Size = new System.Drawing.Size(1000, 606);
            this.infrFedStTABctrl.TabIndex = 1;
            this.infrFedStTABctrl.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.infrFedStTABctrl_Selecting);
            // 
            // infrJALVOTIXIndivFedLayout
            // 
            this.infrJALVOTIXIndivFedLayout.Name = "infrJALVOTIXIndivFedLayout";
            // 
            // infrJALVOTIXIndivStateLayout
            // 
            this.infrJALVOTIXIndivStateLayout.Controls.Add(this.pnlJALVOTIXStateMain);
            this.infrJALVOTIXIndivStateLayout.Name = "infrJALVOTIXIndivStateLayout";
            // 
            // pnlJALVOTIXStateMain
            // 
            this.pnlJALVOTIXStateMain.BackColor = System.Drawing.Color.White;
            this.pnlJALVOTIXStateMain.Controls.Add(this.pnlJALVOTIXStateFlow);
            this.pnlJALVOTIXStateMain.Controls.Add(this.lblRefundMeterEvent);
            this.pnlJALVOTIXStateMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlJALVOTIXStateMain.Location = new System.Drawing.Point(0, 0);
            this.pnlJALVOTIXStateMain.Name = "pnlJALVOTIXStateMain";
            this.pnlJALVOTIXStateMain.Size = new System.Drawing.Size(996, 580);
            this.pnlJALVOTIXStateMain.TabIndex = 0;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(400, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(10, 10);
            this.lblRefundMeterEvent.TabIndex = 1;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // pnlJALVOTIXStateFlow
            // 
            this.pnlJALVOTIXStateFlow.Controls.Add(this.pnlJALVOTIXStateScreen);
            this.pnlJALVOTIXStateFlow.Controls.Add(this.lstJALVOTIXStateNav);
            this.pnlJALVOTIXStateFlow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlJALVOTIXStateFlow.Location = new System.Drawing.Point(0, 0);
            this.pnlJALVOTIXStateFlow.Name = "pnlJALVOTIXStateFlow";
            this.pnlJALVOTIXStateFlow.Size = new System.Drawing.Size(996, 580);
            this.pnlJALVOTIXStateFlow.TabIndex = 0;
            // 
            // lstJALVOTIXStateNav
            // 
            this.lstJALVOTIXStateNav.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstJALVOTIXStateNav.Dock = System.Windows.Forms.DockStyle.Left;
            this.lstJALVOTIXStateNav.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lstJALVOTIXStateNav.IntegralHeight = false;
            this.lstJALVOTIXStateNav.ItemHeight = 20;
            this.lstJALVOTIXStateNav.Items.AddRange(new object[] {
            "Residency",
            "General Information",
            "Credits",
            "Farmland Preservation",
            "Homestead Credit",
            "Refund / Payment",
            "Amended Return",
            "Review Forms"});
            this.lstJALVOTIXStateNav.Location = new System.Drawing.Point(0, 0);
            this.lstJALVOTIXStateNav.Name = "lstJALVOTIXStateNav";
            this.lstJALVOTIXStateNav.Size = new System.Drawing.Size(160, 580);
            this.lstJALVOTIXStateNav.TabIndex = 0;
            this.lstJALVOTIXStateNav.Click += new System.EventHandler(this.lstJALVOTIXStateNav_Click);
            // 
            // pnlJALVOTIXStateScreen
            // 
            this.pnlJALVOTIXStateScreen.AutoScroll = true;
            this.pnlJALVOTIXStateScreen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlJALVOTIXStateScreen.Location = new System.Drawing.Point(160, 0);
            this.pnlJALVOTIXStateScreen.Name = "pnlJALVOTIXStateScreen";
            this.pnlJALVOTIXStateScreen.Size = new System.Drawing.Size(836, 580);
            this.pnlJALVOTIXStateScreen.TabIndex = 1;
            this.pnlJALVOTIXStateScreen.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.pnlJALVOTIXStateScreen_ControlAdded);
            // 
            // jalriFenParentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.infrFedStTABctrl);
            this.Controls.Add(this.pnlJALVOTIXReturnHead);
            this.Name = "jalriFenParentForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JALVOTIXProDesktop 2016";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.jalriFenParentForm_FormClosing);
            this.pnlJALVOTIXReturnHead.ResumeLayout(false);
            this.infrJALVOTIXIndivStateLayout.ResumeLayout(false);
            this.pnlJALVOTIXStateMain.ResumeLayout(false);
            this.pnlJALVOTIXStateFlow.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
