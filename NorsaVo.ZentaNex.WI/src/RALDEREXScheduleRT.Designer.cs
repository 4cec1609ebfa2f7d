namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleRT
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleRT));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblclaimSheduleT = new System.Windows.Forms.Label();
            this.rdoWISchRTInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWISchTCInd = new System.Windows.Forms.Label();
            this.pnlWISchRT = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdWISchRTDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWISchRTEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwoneyearorless = new System.Windows.Forms.Label();
            this.cmdWISchRTAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWIschRT = new System.Windows.Forms.ListView();
            this.WIOthAdditionsID = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdditDesc = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdditElrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchRTInd)).BeginInit();
            this.pnlWISchRT.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblclaimSheduleT
            // 
            this.lblclaimSheduleT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblclaimSheduleT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblclaimSheduleT.Location = new System.Drawing.Point(5, 5);
            this.lblclaimSheduleT.Name = "lblclaimSheduleT";
            this.lblclaimSheduleT.Size = new System.Drawing.Size(550, 15);
            this.lblclaimSheduleT.TabIndex = 0;
            this.lblclaimSheduleT.Text = "Schedule RT";
            this.lblclaimSheduleT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWISchRTInd
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWISchRTInd.Appearance = appearance1;
            this.rdoWISchRTInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWISchRTInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWISchRTInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWISchRTInd.ItemSpacingVertical = 5;
            this.rdoWISchRTInd.Location = new System.Drawing.Point(15, 60);
            this.rdoWISchRTInd.Name = "rdoWISchRTInd";
            this.rdoWISchRTInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWISchRTInd.TabIndex = 4;
            this.rdoWISchRTInd.Text = " No";
            this.rdoWISchRTInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWISchTCInd
            // 
            this.lblWISchTCInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWISchTCInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISchTCInd.Location = new System.Drawing.Point(10, 40);
            this.lblWISchTCInd.Name = "lblWISchTCInd";
            this.lblWISchTCInd.Size = new System.Drawing.Size(560, 15);
            this.lblWISchTCInd.TabIndex = 3;
            this.lblWISchTCInd.Text = "Do you want to enter Schedule RT Information?\r\n";
            // 
            // pnlWISchRT
            // 
            this.pnlWISchRT.Controls.Add(this.label3);
            this.pnlWISchRT.Controls.Add(this.cmdWISchRTDelete);
            this.pnlWISchRT.Controls.Add(this.cmdWISchRTEdit);
            this.pnlWISchRT.Controls.Add(this.lblLvwAmount);
            this.pnlWISchRT.Controls.Add(this.lblLvwoneyearorless);
            this.pnlWISchRT.Controls.Add(this.cmdWISchRTAdd);
            this.pnlWISchRT.Controls.Add(this.lvwWIschRT);
            this.pnlWISchRT.Location = new System.Drawing.Point(0, 98);
            this.pnlWISchRT.Name = "pnlWISchRT";
            this.pnlWISchRT.Size = new System.Drawing.Size(582, 191);
            this.pnlWISchRT.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(15, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(555, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "Interest Expenses";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdWISchRTDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchRTDelete.Appearance = appearance2;
            this.cmdWISchRTDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchRTDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchRTDelete.Location = new System.Drawing.Point(495, 138);
            this.cmdWISchRTDelete.Name = "cmdWISchRTDelete";
            this.cmdWISchRTDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchRTDelete.TabIndex = 6;
            this.cmdWISchRTDelete.Text = "Delete";
            this.cmdWISchRTDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWISchRTEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchRTEdit.Appearance = appearance3;
            this.cmdWISchRTEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchRTEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchRTEdit.Location = new System.Drawing.Point(410, 138);
            this.cmdWISchRTEdit.Name = "cmdWISchRTEdit";
            this.cmdWISchRTEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchRTEdit.TabIndex = 5;
            this.cmdWISchRTEdit.Text = "Edit";
            this.cmdWISchRTEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAmount.Location = new System.Drawing.Point(460, 32);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(110, 20);
            this.lblLvwAmount.TabIndex = 2;
            this.lblLvwAmount.Text = "Amount Difference";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwoneyearorless
            // 
            this.lblLvwoneyearorless.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwoneyearorless.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwoneyearorless.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwoneyearorless.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwoneyearorless.Location = new System.Drawing.Point(20, 32);
            this.lblLvwoneyearorless.Name = "lblLvwoneyearorless";
            this.lblLvwoneyearorless.Size = new System.Drawing.Size(440, 20);
            this.lblLvwoneyearorless.TabIndex = 1;
            this.lblLvwoneyearorless.Text = "Description";
            this.lblLvwoneyearorless.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchRTAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchRTAdd.Appearance = appearance4;
            this.cmdWISchRTAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchRTAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchRTAdd.Location = new System.Drawing.Point(325, 138);
            this.cmdWISchRTAdd.Name = "cmdWISchRTAdd";
            this.cmdWISchRTAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchRTAdd.TabIndex = 4;
            this.cmdWISchRTAdd.Text = "Add";
            this.cmdWISchRTAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWIschRT
            // 
            this.lvwWIschRT.BackColor = System.Drawing.Color.White;
            this.lvwWIschRT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIschRT.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.WIOthAdditionsID,
            this.WIOthAdditDesc,
            this.WIOthAdditElrevan});
            this.lvwWIschRT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIschRT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIschRT.FullRowSelect = true;
            this.lvwWIschRT.GridLines = true;
            this.lvwWIschRT.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIschRT.Location = new System.Drawing.Point(20, 52);
            this.lvwWIschRT.MultiSelect = false;
            this.lvwWIschRT.Name = "lvwWIschRT";
            this.lvwWIschRT.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIschRT.Size = new System.Drawing.Size(550, 78);
            this.lvwWIschRT.TabIndex = 3;
            this.lvwWIschRT.Tag = "FAQWISCHRTLN1";
            this.lvwWIschRT.UseCompatibleStateImageBehavior = false;
            this.lvwWIschRT.View = System.Windows.Forms.View.Details;
            // 
            // WIOthAdditionsID
            // 
            this.WIOthAdditionsID.Text = "WIOthAdditionsID";
            this.WIOthAdditionsID.Width = 0;
            // 
            // WIOthAdditDesc
            // 
            this.WIOthAdditDesc.Text = "WIOthAdditDesc";
            this.WIOthAdditDesc.Width = 440;
            // 
            // WIOthAdditElrevan
            // 
            this.WIOthAdditElrevan.Text = "WIOthAdditElrevan";
            this.WIOthAdditElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WIOthAdditElrevan.Width = 110;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = resources.GetObject("appearance12.Image");
            this.cmdHelp.Appearance = appearance6;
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
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(313, 434);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 18);
            this.label9.TabIndex = 7;
            // 
            // RALDEREXScheduleRT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlWISchRT);
            this.Controls.Add(this.rdoWISchRTInd);
            this.Controls.Add(this.lblWISchTCInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblclaimSheduleT);
            this.Name = "RALDEREXScheduleRT";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchRTInd)).EndInit();
            this.pnlWISchRT.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblclaimSheduleT;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWISchRTInd;
        private System.Windows.Forms.Label lblWISchTCInd;
        private System.Windows.Forms.Panel pnlWISchRT;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton cmdWISchRTDelete;
        private Infragistics.Win.Misc.UltraButton cmdWISchRTEdit;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblLvwoneyearorless;
        private Infragistics.Win.Misc.UltraButton cmdWISchRTAdd;
        private System.Windows.Forms.ListView lvwWIschRT;
        private System.Windows.Forms.ColumnHeader WIOthAdditionsID;
        private System.Windows.Forms.ColumnHeader WIOthAdditDesc;
        private System.Windows.Forms.ColumnHeader WIOthAdditElrevan;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label9;
    }
}
