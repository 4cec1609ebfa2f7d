namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleQI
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.dblWISchQINonTaxGain = new System.Windows.Forms.ColumnHeader();
            this.WiSchQIDateInvestsold = new System.Windows.Forms.ColumnHeader();
            this.wi_sch_QIID = new System.Windows.Forms.ColumnHeader();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdSchQIDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchQIAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblWiSchQITypeOfInvest = new System.Windows.Forms.Label();
            this.lblWISchQINonTaxGain = new System.Windows.Forms.Label();
            this.lblWiSchQIDateInvestsold = new System.Windows.Forms.Label();
            this.lvwWIPart1 = new System.Windows.Forms.ListView();
            this.WiSchQITypeOfInvest = new System.Windows.Forms.ColumnHeader();
            this.cmdSchQIEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblSchCG = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dblWISchQINonTaxGain
            // 
            this.dblWISchQINonTaxGain.Text = "dblWISchQINonTaxGain";
            this.dblWISchQINonTaxGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dblWISchQINonTaxGain.Width = 207;
            // 
            // WiSchQIDateInvestsold
            // 
            this.WiSchQIDateInvestsold.Text = "WiSchQIDateInvestsold";
            this.WiSchQIDateInvestsold.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WiSchQIDateInvestsold.Width = 166;
            // 
            // wi_sch_QIID
            // 
            this.wi_sch_QIID.Text = "wi_sch_QIID";
            this.wi_sch_QIID.Width = 0;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 11;
            // 
            // cmdSchQIDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdSchQIDelete.Appearance = appearance2;
            this.cmdSchQIDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchQIDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchQIDelete.Location = new System.Drawing.Point(495, 223);
            this.cmdSchQIDelete.Name = "cmdSchQIDelete";
            this.cmdSchQIDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdSchQIDelete.TabIndex = 9;
            this.cmdSchQIDelete.Text = "Delete";
            this.cmdSchQIDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchQIAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdSchQIAdd.Appearance = appearance3;
            this.cmdSchQIAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchQIAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchQIAdd.Location = new System.Drawing.Point(325, 223);
            this.cmdSchQIAdd.Name = "cmdSchQIAdd";
            this.cmdSchQIAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdSchQIAdd.TabIndex = 7;
            this.cmdSchQIAdd.Text = "Add";
            this.cmdSchQIAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiSchQITypeOfInvest
            // 
            this.lblWiSchQITypeOfInvest.BackColor = System.Drawing.Color.LightGray;
            this.lblWiSchQITypeOfInvest.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWiSchQITypeOfInvest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWiSchQITypeOfInvest.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchQITypeOfInvest.Location = new System.Drawing.Point(176, 40);
            this.lblWiSchQITypeOfInvest.Name = "lblWiSchQITypeOfInvest";
            this.lblWiSchQITypeOfInvest.Size = new System.Drawing.Size(187, 20);
            this.lblWiSchQITypeOfInvest.TabIndex = 4;
            this.lblWiSchQITypeOfInvest.Text = "Type of Investment";
            this.lblWiSchQITypeOfInvest.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWISchQINonTaxGain
            // 
            this.lblWISchQINonTaxGain.BackColor = System.Drawing.Color.LightGray;
            this.lblWISchQINonTaxGain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWISchQINonTaxGain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWISchQINonTaxGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISchQINonTaxGain.Location = new System.Drawing.Point(363, 40);
            this.lblWISchQINonTaxGain.Name = "lblWISchQINonTaxGain";
            this.lblWISchQINonTaxGain.Size = new System.Drawing.Size(207, 20);
            this.lblWISchQINonTaxGain.TabIndex = 5;
            this.lblWISchQINonTaxGain.Text = "Non-Taxable Long-Term Gain";
            this.lblWISchQINonTaxGain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWiSchQIDateInvestsold
            // 
            this.lblWiSchQIDateInvestsold.BackColor = System.Drawing.Color.LightGray;
            this.lblWiSchQIDateInvestsold.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWiSchQIDateInvestsold.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblWiSchQIDateInvestsold.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchQIDateInvestsold.Location = new System.Drawing.Point(10, 40);
            this.lblWiSchQIDateInvestsold.Name = "lblWiSchQIDateInvestsold";
            this.lblWiSchQIDateInvestsold.Size = new System.Drawing.Size(166, 20);
            this.lblWiSchQIDateInvestsold.TabIndex = 3;
            this.lblWiSchQIDateInvestsold.Text = "Date of Investment Sold";
            this.lblWiSchQIDateInvestsold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwWIPart1
            // 
            this.lvwWIPart1.BackColor = System.Drawing.Color.White;
            this.lvwWIPart1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIPart1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_sch_QIID,
            this.WiSchQIDateInvestsold,
            this.WiSchQITypeOfInvest,
            this.dblWISchQINonTaxGain});
            this.lvwWIPart1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIPart1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIPart1.FullRowSelect = true;
            this.lvwWIPart1.GridLines = true;
            this.lvwWIPart1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIPart1.Location = new System.Drawing.Point(10, 60);
            this.lvwWIPart1.MultiSelect = false;
            this.lvwWIPart1.Name = "lvwWIPart1";
            this.lvwWIPart1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIPart1.Size = new System.Drawing.Size(560, 155);
            this.lvwWIPart1.TabIndex = 6;
            this.lvwWIPart1.UseCompatibleStateImageBehavior = false;
            this.lvwWIPart1.View = System.Windows.Forms.View.Details;
            // 
            // WiSchQITypeOfInvest
            // 
            this.WiSchQITypeOfInvest.Text = "WiSchQITypeOfInvest";
            this.WiSchQITypeOfInvest.Width = 187;
            // 
            // cmdSchQIEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.cmdSchQIEdit.Appearance = appearance4;
            this.cmdSchQIEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchQIEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchQIEdit.Location = new System.Drawing.Point(410, 223);
            this.cmdSchQIEdit.Name = "cmdSchQIEdit";
            this.cmdSchQIEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdSchQIEdit.TabIndex = 8;
            this.cmdSchQIEdit.Text = "Edit";
            this.cmdSchQIEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchCG
            // 
            this.lblSchCG.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCG.Location = new System.Drawing.Point(5, 5);
            this.lblSchCG.Name = "lblSchCG";
            this.lblSchCG.Size = new System.Drawing.Size(550, 15);
            this.lblSchCG.TabIndex = 0;
            this.lblSchCG.Text = "Sale of Investment in a Qualified Wisconsin Business                                                                                     Schedule QI";
            this.lblSchCG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            // RALDEREXScheduleQI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdSchQIDelete);
            this.Controls.Add(this.lblWiSchQITypeOfInvest);
            this.Controls.Add(this.cmdSchQIEdit);
            this.Controls.Add(this.cmdSchQIAdd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblWISchQINonTaxGain);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblWiSchQIDateInvestsold);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lvwWIPart1);
            this.Controls.Add(this.lblSchCG);
            this.Controls.Add(this.lblHR1);
            this.Name = "RALDEREXScheduleQI";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader dblWISchQINonTaxGain;
        private System.Windows.Forms.ColumnHeader WiSchQIDateInvestsold;
        private System.Windows.Forms.ColumnHeader wi_sch_QIID;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdSchQIDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchQIAdd;
        private System.Windows.Forms.Label lblWISchQINonTaxGain;
        private System.Windows.Forms.Label lblWiSchQIDateInvestsold;
        private Infragistics.Win.Misc.UltraButton cmdSchQIEdit;
        private System.Windows.Forms.Label lblSchCG;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ColumnHeader WiSchQITypeOfInvest;
        private System.Windows.Forms.Label lblWiSchQITypeOfInvest;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ListView lvwWIPart1;
    }
}
