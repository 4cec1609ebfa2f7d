namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXSchedule2441P1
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblPart1Head = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblCredits = new System.Windows.Forms.Label();
            this.lblLvw2441NSSN = new System.Windows.Forms.Label();
            this.ErrProState = new System.Windows.Forms.ErrorProvider(this.components);
            this.wi_2441_p1_prov_elrevan = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.wi_2441_p1_prov_name = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.wi_2441_p1ID = new System.Windows.Forms.ColumnHeader();
            this.lblCDAACSummary = new System.Windows.Forms.Label();
            this.lvwPartISummary = new System.Windows.Forms.ListView();
            this.wi_2441_p1_prov_ssn = new System.Windows.Forms.ColumnHeader();
            this.lblLvw2441NName = new System.Windows.Forms.Label();
            this.cmdPartIEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblLvw2441NAmount = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ErrProState)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPart1Head
            // 
            this.lblPart1Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart1Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart1Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart1Head.Location = new System.Drawing.Point(11, 28);
            this.lblPart1Head.Name = "lblPart1Head";
            this.lblPart1Head.Size = new System.Drawing.Size(385, 15);
            this.lblPart1Head.TabIndex = 18;
            this.lblPart1Head.Text = "Part I - Care Provider Summary";
            this.lblPart1Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(430, 435);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 15);
            this.label11.TabIndex = 27;
            // 
            // lblCredits
            // 
            this.lblCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCredits.Location = new System.Drawing.Point(6, 3);
            this.lblCredits.Name = "lblCredits";
            this.lblCredits.Size = new System.Drawing.Size(545, 15);
            this.lblCredits.TabIndex = 14;
            this.lblCredits.Text = "WI Schedule 2441 - Additional Child and Dependent Care Credit";
            this.lblCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvw2441NSSN
            // 
            this.lblLvw2441NSSN.BackColor = System.Drawing.Color.LightGray;
            this.lblLvw2441NSSN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvw2441NSSN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvw2441NSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvw2441NSSN.Location = new System.Drawing.Point(202, 51);
            this.lblLvw2441NSSN.Name = "lblLvw2441NSSN";
            this.lblLvw2441NSSN.Size = new System.Drawing.Size(187, 22);
            this.lblLvw2441NSSN.TabIndex = 20;
            this.lblLvw2441NSSN.Text = "EIN/SSN";
            this.lblLvw2441NSSN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ErrProState
            // 
            this.ErrProState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ErrProState.ContainerControl = this;
            // 
            // wi_2441_p1_prov_elrevan
            // 
            this.wi_2441_p1_prov_elrevan.Text = "wi_2441_p1_prov_elrevan";
            this.wi_2441_p1_prov_elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_2441_p1_prov_elrevan.Width = 187;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(556, -1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 15;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // wi_2441_p1_prov_name
            // 
            this.wi_2441_p1_prov_name.Text = "wi_2441_p1_prov_name";
            this.wi_2441_p1_prov_name.Width = 186;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 26;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // wi_2441_p1ID
            // 
            this.wi_2441_p1ID.Text = "wi_2441_p1ID";
            this.wi_2441_p1ID.Width = 0;
            // 
            // lblCDAACSummary
            // 
            this.lblCDAACSummary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblCDAACSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDAACSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCDAACSummary.Location = new System.Drawing.Point(11, 28);
            this.lblCDAACSummary.Name = "lblCDAACSummary";
            this.lblCDAACSummary.Size = new System.Drawing.Size(570, 15);
            this.lblCDAACSummary.TabIndex = 17;
            this.lblCDAACSummary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwPartISummary
            // 
            this.lvwPartISummary.BackColor = System.Drawing.Color.White;
            this.lvwPartISummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwPartISummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_2441_p1ID,
            this.wi_2441_p1_prov_name,
            this.wi_2441_p1_prov_ssn,
            this.wi_2441_p1_prov_elrevan});
            this.lvwPartISummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwPartISummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwPartISummary.FullRowSelect = true;
            this.lvwPartISummary.GridLines = true;
            this.lvwPartISummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwPartISummary.Location = new System.Drawing.Point(16, 73);
            this.lvwPartISummary.MultiSelect = false;
            this.lvwPartISummary.Name = "lvwPartISummary";
            this.lvwPartISummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwPartISummary.Size = new System.Drawing.Size(560, 154);
            this.lvwPartISummary.TabIndex = 22;
            this.lvwPartISummary.UseCompatibleStateImageBehavior = false;
            this.lvwPartISummary.View = System.Windows.Forms.View.Details;
            // 
            // wi_2441_p1_prov_ssn
            // 
            this.wi_2441_p1_prov_ssn.Text = "wi_2441_p1_prov_ssn";
            this.wi_2441_p1_prov_ssn.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi_2441_p1_prov_ssn.Width = 187;
            // 
            // lblLvw2441NName
            // 
            this.lblLvw2441NName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvw2441NName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvw2441NName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvw2441NName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvw2441NName.Location = new System.Drawing.Point(16, 51);
            this.lblLvw2441NName.Name = "lblLvw2441NName";
            this.lblLvw2441NName.Size = new System.Drawing.Size(186, 22);
            this.lblLvw2441NName.TabIndex = 19;
            this.lblLvw2441NName.Text = "Provider Name";
            this.lblLvw2441NName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdPartIEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPartIEdit.Appearance = appearance3;
            this.cmdPartIEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPartIEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPartIEdit.Location = new System.Drawing.Point(501, 233);
            this.cmdPartIEdit.Name = "cmdPartIEdit";
            this.cmdPartIEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdPartIEdit.TabIndex = 24;
            this.cmdPartIEdit.Text = "Edit";
            this.cmdPartIEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 23);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 16;
            // 
            // lblLvw2441NAmount
            // 
            this.lblLvw2441NAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvw2441NAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvw2441NAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvw2441NAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvw2441NAmount.Location = new System.Drawing.Point(389, 51);
            this.lblLvw2441NAmount.Name = "lblLvw2441NAmount";
            this.lblLvw2441NAmount.Size = new System.Drawing.Size(187, 22);
            this.lblLvw2441NAmount.TabIndex = 21;
            this.lblLvw2441NAmount.Text = "Amount ($)";
            this.lblLvw2441NAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // RALDEREXSchedule2441P1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblPart1Head);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblCredits);
            this.Controls.Add(this.lblLvw2441NSSN);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblCDAACSummary);
            this.Controls.Add(this.lvwPartISummary);
            this.Controls.Add(this.lblLvw2441NName);
            this.Controls.Add(this.cmdPartIEdit);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblLvw2441NAmount);
            this.Name = "RALDEREXSchedule2441P1";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrProState)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion


    }
}
