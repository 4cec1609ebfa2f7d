namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXschCG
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXschCG));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.WIOthAdditElrevan = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdditDesc = new System.Windows.Forms.ColumnHeader();
            this.WIOthAddType = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdditionsID = new System.Windows.Forms.ColumnHeader();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdSchCgDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchCgAdd = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblLvwPart1Amount = new System.Windows.Forms.Label();
            this.lbllvwpart1desc = new System.Windows.Forms.Label();
            this.lvwWIPart1 = new System.Windows.Forms.ListView();
            this.WIOthAdditcapgain = new System.Windows.Forms.ColumnHeader();
            this.cmdSchCgEdit = new Infragistics.Win.Misc.UltraButton();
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
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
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
            // WIOthAdditElrevan
            // 
            this.WIOthAdditElrevan.DisplayIndex = 2;
            this.WIOthAdditElrevan.Text = "WIOthAdditElrevan";
            this.WIOthAdditElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WIOthAdditElrevan.Width = 187;
            // 
            // WIOthAdditDesc
            // 
            this.WIOthAdditDesc.Text = "WIOthAdditDesc";
            this.WIOthAdditDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.WIOthAdditDesc.Width = 186;
            // 
            // WIOthAddType
            // 
            this.WIOthAddType.DisplayIndex = 3;
            this.WIOthAddType.Width = 0;
            // 
            // WIOthAdditionsID
            // 
            this.WIOthAdditionsID.Text = "WIOthAdditionsID";
            this.WIOthAdditionsID.Width = 0;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 11;
            // 
            // cmdSchCgDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchCgDelete.Appearance = appearance2;
            this.cmdSchCgDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchCgDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchCgDelete.Location = new System.Drawing.Point(495, 223);
            this.cmdSchCgDelete.Name = "cmdSchCgDelete";
            this.cmdSchCgDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdSchCgDelete.TabIndex = 9;
            this.cmdSchCgDelete.Text = "Delete";
            this.cmdSchCgDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchCgAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchCgAdd.Appearance = appearance3;
            this.cmdSchCgAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchCgAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchCgAdd.Location = new System.Drawing.Point(325, 223);
            this.cmdSchCgAdd.Name = "cmdSchCgAdd";
            this.cmdSchCgAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdSchCgAdd.TabIndex = 7;
            this.cmdSchCgAdd.Text = "Add";
            this.cmdSchCgAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(196, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(187, 20);
            this.label1.TabIndex = 4;
            this.label1.Text = "Longterm Capital Gain";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwPart1Amount
            // 
            this.lblLvwPart1Amount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPart1Amount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPart1Amount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPart1Amount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPart1Amount.Location = new System.Drawing.Point(383, 40);
            this.lblLvwPart1Amount.Name = "lblLvwPart1Amount";
            this.lblLvwPart1Amount.Size = new System.Drawing.Size(187, 20);
            this.lblLvwPart1Amount.TabIndex = 5;
            this.lblLvwPart1Amount.Text = "Amount";
            this.lblLvwPart1Amount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbllvwpart1desc
            // 
            this.lbllvwpart1desc.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwpart1desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwpart1desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwpart1desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwpart1desc.Location = new System.Drawing.Point(10, 40);
            this.lbllvwpart1desc.Name = "lbllvwpart1desc";
            this.lbllvwpart1desc.Size = new System.Drawing.Size(186, 20);
            this.lbllvwpart1desc.TabIndex = 3;
            this.lbllvwpart1desc.Text = "Date of Asset Sold ";
            this.lbllvwpart1desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwWIPart1
            // 
            this.lvwWIPart1.BackColor = System.Drawing.Color.White;
            this.lvwWIPart1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIPart1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.WIOthAdditionsID,
            this.WIOthAdditDesc,
            this.WIOthAdditcapgain,
            this.WIOthAdditElrevan,
            this.WIOthAddType});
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
            // WIOthAdditcapgain
            // 
            this.WIOthAdditcapgain.DisplayIndex = 4;
            this.WIOthAdditcapgain.Text = "WIOthAdditcapgain";
            this.WIOthAdditcapgain.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WIOthAdditcapgain.Width = 187;
            // 
            // cmdSchCgEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdSchCgEdit.Appearance = appearance4;
            this.cmdSchCgEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdSchCgEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchCgEdit.Location = new System.Drawing.Point(410, 223);
            this.cmdSchCgEdit.Name = "cmdSchCgEdit";
            this.cmdSchCgEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdSchCgEdit.TabIndex = 8;
            this.cmdSchCgEdit.Text = "Edit";
            this.cmdSchCgEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchCG
            // 
            this.lblSchCG.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCG.Location = new System.Drawing.Point(5, 5);
            this.lblSchCG.Name = "lblSchCG";
            this.lblSchCG.Size = new System.Drawing.Size(550, 15);
            this.lblSchCG.TabIndex = 0;
            this.lblSchCG.Text = "Wisconsin Income Tax Deferral of Long-Term Capital Gain";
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
            appearance5.Image = resources.GetObject("appearance5.Image");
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
            // RALDEREXschCG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdSchCgDelete);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdSchCgEdit);
            this.Controls.Add(this.cmdSchCgAdd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLvwPart1Amount);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lbllvwpart1desc);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lvwWIPart1);
            this.Controls.Add(this.lblSchCG);
            this.Controls.Add(this.lblHR1);
            this.Name = "RALDEREXschCG";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ColumnHeader WIOthAdditElrevan;
        private System.Windows.Forms.ColumnHeader WIOthAdditDesc;
        private System.Windows.Forms.ColumnHeader WIOthAddType;
        private System.Windows.Forms.ColumnHeader WIOthAdditionsID;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdSchCgDelete;
        private Infragistics.Win.Misc.UltraButton cmdSchCgAdd;
        private System.Windows.Forms.Label lblLvwPart1Amount;
        private System.Windows.Forms.Label lbllvwpart1desc;
        private Infragistics.Win.Misc.UltraButton cmdSchCgEdit;
        private System.Windows.Forms.Label lblSchCG;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.ColumnHeader WIOthAdditcapgain;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.ListView lvwWIPart1;
    }
}
