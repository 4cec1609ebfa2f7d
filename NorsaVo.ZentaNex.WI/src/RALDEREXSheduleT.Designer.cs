namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXSheduleT
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSheduleT));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblclaimSheduleT = new System.Windows.Forms.Label();
            this.cmdOltoneADDEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlWIscheduleT = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdOltcaponeyearADDDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOltcaponeyearADDEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOltcaponeyearADDAdd = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lvwWIschtoneyearSummary = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.cmdJalvotixOtherADDDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOltcaponeyearlessADDEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdOltcaponeyearlessAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwoneyearorless = new System.Windows.Forms.Label();
            this.lvwWIschtoneyearorlessSummary = new System.Windows.Forms.ListView();
            this.WI_schTID = new System.Windows.Forms.ColumnHeader();
            this.WI_schT_Desc = new System.Windows.Forms.ColumnHeader();
            this.WI_schT_Elrevan = new System.Windows.Forms.ColumnHeader();
            this.wi_scht_type = new System.Windows.Forms.ColumnHeader();
            this.rdoWiSchTrsInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.RALDEREXclaimSheduleT = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlWIscheduleT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSchTrsInd)).BeginInit();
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
            this.lblclaimSheduleT.Text = " Schedule T ";
            this.lblclaimSheduleT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOltoneADDEdit
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOltoneADDEdit.Appearance = appearance1;
            this.cmdOltoneADDEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOltoneADDEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOltoneADDEdit.Location = new System.Drawing.Point(419, 292);
            this.cmdOltoneADDEdit.Name = "cmdOltoneADDEdit";
            this.cmdOltoneADDEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdOltoneADDEdit.TabIndex = 552;
            this.cmdOltoneADDEdit.Text = "Edit";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 430);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = resources.GetObject("appearance3.Image");
            this.cmdHelp.Appearance = appearance3;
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
            // pnlWIscheduleT
            // 
            this.pnlWIscheduleT.Controls.Add(this.label1);
            this.pnlWIscheduleT.Controls.Add(this.label5);
            this.pnlWIscheduleT.Controls.Add(this.cmdOltcaponeyearADDDelete);
            this.pnlWIscheduleT.Controls.Add(this.cmdOltcaponeyearADDEdit);
            this.pnlWIscheduleT.Controls.Add(this.cmdOltcaponeyearADDAdd);
            this.pnlWIscheduleT.Controls.Add(this.label3);
            this.pnlWIscheduleT.Controls.Add(this.label4);
            this.pnlWIscheduleT.Controls.Add(this.lvwWIschtoneyearSummary);
            this.pnlWIscheduleT.Controls.Add(this.cmdJalvotixOtherADDDelete);
            this.pnlWIscheduleT.Controls.Add(this.cmdOltcaponeyearlessADDEdit);
            this.pnlWIscheduleT.Controls.Add(this.cmdOltcaponeyearlessAdd);
            this.pnlWIscheduleT.Controls.Add(this.lblLvwAmount);
            this.pnlWIscheduleT.Controls.Add(this.lblLvwoneyearorless);
            this.pnlWIscheduleT.Controls.Add(this.lvwWIschtoneyearorlessSummary);
            this.pnlWIscheduleT.Location = new System.Drawing.Point(0, 98);
            this.pnlWIscheduleT.Name = "pnlWIscheduleT";
            this.pnlWIscheduleT.Size = new System.Drawing.Size(575, 316);
            this.pnlWIscheduleT.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(15, 162);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(555, 15);
            this.label1.TabIndex = 7;
            this.label1.Text = " Capital Assets For More than One Year";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(15, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(555, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = " Capital Assets For One Year Or Less";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdOltcaponeyearADDDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOltcaponeyearADDDelete.Appearance = appearance4;
            this.cmdOltcaponeyearADDDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOltcaponeyearADDDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOltcaponeyearADDDelete.Location = new System.Drawing.Point(495, 291);
            this.cmdOltcaponeyearADDDelete.Name = "cmdOltcaponeyearADDDelete";
            this.cmdOltcaponeyearADDDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdOltcaponeyearADDDelete.TabIndex = 13;
            this.cmdOltcaponeyearADDDelete.Text = "Delete";
            this.cmdOltcaponeyearADDDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOltcaponeyearADDEdit
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOltcaponeyearADDEdit.Appearance = appearance5;
            this.cmdOltcaponeyearADDEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOltcaponeyearADDEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOltcaponeyearADDEdit.Location = new System.Drawing.Point(410, 291);
            this.cmdOltcaponeyearADDEdit.Name = "cmdOltcaponeyearADDEdit";
            this.cmdOltcaponeyearADDEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdOltcaponeyearADDEdit.TabIndex = 12;
            this.cmdOltcaponeyearADDEdit.Text = "Edit";
            this.cmdOltcaponeyearADDEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOltcaponeyearADDAdd
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOltcaponeyearADDAdd.Appearance = appearance6;
            this.cmdOltcaponeyearADDAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOltcaponeyearADDAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOltcaponeyearADDAdd.Location = new System.Drawing.Point(325, 291);
            this.cmdOltcaponeyearADDAdd.Name = "cmdOltcaponeyearADDAdd";
            this.cmdOltcaponeyearADDAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdOltcaponeyearADDAdd.TabIndex = 11;
            this.cmdOltcaponeyearADDAdd.Text = "Add";
            this.cmdOltcaponeyearADDAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(460, 185);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 20);
            this.label3.TabIndex = 9;
            this.label3.Text = "Amount Difference";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightGray;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 185);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(440, 20);
            this.label4.TabIndex = 8;
            this.label4.Text = "Description";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwWIschtoneyearSummary
            // 
            this.lvwWIschtoneyearSummary.BackColor = System.Drawing.Color.White;
            this.lvwWIschtoneyearSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIschtoneyearSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.lvwWIschtoneyearSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIschtoneyearSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIschtoneyearSummary.FullRowSelect = true;
            this.lvwWIschtoneyearSummary.GridLines = true;
            this.lvwWIschtoneyearSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIschtoneyearSummary.Location = new System.Drawing.Point(20, 205);
            this.lvwWIschtoneyearSummary.MultiSelect = false;
            this.lvwWIschtoneyearSummary.Name = "lvwWIschtoneyearSummary";
            this.lvwWIschtoneyearSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIschtoneyearSummary.Size = new System.Drawing.Size(550, 78);
            this.lvwWIschtoneyearSummary.TabIndex = 10;
            this.lvwWIschtoneyearSummary.Tag = "FAQWISCHTDE1";
            this.lvwWIschtoneyearSummary.UseCompatibleStateImageBehavior = false;
            this.lvwWIschtoneyearSummary.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "WIOthAdditionsID";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "WIOthAdditDesc";
            this.columnHeader2.Width = 440;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "WIOthAdditElrevan";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader3.Width = 110;
            // 
            // cmdJalvotixOtherADDDelete
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdJalvotixOtherADDDelete.Appearance = appearance7;
            this.cmdJalvotixOtherADDDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJalvotixOtherADDDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJalvotixOtherADDDelete.Location = new System.Drawing.Point(495, 134);
            this.cmdJalvotixOtherADDDelete.Name = "cmdJalvotixOtherADDDelete";
            this.cmdJalvotixOtherADDDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdJalvotixOtherADDDelete.TabIndex = 6;
            this.cmdJalvotixOtherADDDelete.Text = "Delete";
            this.cmdJalvotixOtherADDDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOltcaponeyearlessADDEdit
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOltcaponeyearlessADDEdit.Appearance = appearance8;
            this.cmdOltcaponeyearlessADDEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOltcaponeyearlessADDEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOltcaponeyearlessADDEdit.Location = new System.Drawing.Point(410, 134);
            this.cmdOltcaponeyearlessADDEdit.Name = "cmdOltcaponeyearlessADDEdit";
            this.cmdOltcaponeyearlessADDEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdOltcaponeyearlessADDEdit.TabIndex = 5;
            this.cmdOltcaponeyearlessADDEdit.Text = "Edit";
            this.cmdOltcaponeyearlessADDEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOltcaponeyearlessAdd
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdOltcaponeyearlessAdd.Appearance = appearance9;
            this.cmdOltcaponeyearlessAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOltcaponeyearlessAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOltcaponeyearlessAdd.Location = new System.Drawing.Point(325, 134);
            this.cmdOltcaponeyearlessAdd.Name = "cmdOltcaponeyearlessAdd";
            this.cmdOltcaponeyearlessAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdOltcaponeyearlessAdd.TabIndex = 4;
            this.cmdOltcaponeyearlessAdd.Text = "Add";
            this.cmdOltcaponeyearlessAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAmount.Location = new System.Drawing.Point(460, 28);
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
            this.lblLvwoneyearorless.Location = new System.Drawing.Point(20, 28);
            this.lblLvwoneyearorless.Name = "lblLvwoneyearorless";
            this.lblLvwoneyearorless.Size = new System.Drawing.Size(440, 20);
            this.lblLvwoneyearorless.TabIndex = 1;
            this.lblLvwoneyearorless.Text = "Description";
            this.lblLvwoneyearorless.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwWIschtoneyearorlessSummary
            // 
            this.lvwWIschtoneyearorlessSummary.BackColor = System.Drawing.Color.White;
            this.lvwWIschtoneyearorlessSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIschtoneyearorlessSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.WI_schTID,
            this.WI_schT_Desc,
            this.WI_schT_Elrevan,
            this.wi_scht_type});
            this.lvwWIschtoneyearorlessSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIschtoneyearorlessSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIschtoneyearorlessSummary.FullRowSelect = true;
            this.lvwWIschtoneyearorlessSummary.GridLines = true;
            this.lvwWIschtoneyearorlessSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIschtoneyearorlessSummary.Location = new System.Drawing.Point(20, 48);
            this.lvwWIschtoneyearorlessSummary.MultiSelect = false;
            this.lvwWIschtoneyearorlessSummary.Name = "lvwWIschtoneyearorlessSummary";
            this.lvwWIschtoneyearorlessSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIschtoneyearorlessSummary.Size = new System.Drawing.Size(550, 78);
            this.lvwWIschtoneyearorlessSummary.TabIndex = 3;
            this.lvwWIschtoneyearorlessSummary.Tag = "FAQWISCHTDE1";
            this.lvwWIschtoneyearorlessSummary.UseCompatibleStateImageBehavior = false;
            this.lvwWIschtoneyearorlessSummary.View = System.Windows.Forms.View.Details;
            // 
            // WI_schTID
            // 
            this.WI_schTID.Text = "WIOthAdditionsID";
            this.WI_schTID.Width = 0;
            // 
            // WI_schT_Desc
            // 
            this.WI_schT_Desc.Text = "WIOthAdditDesc";
            this.WI_schT_Desc.Width = 440;
            // 
            // WI_schT_Elrevan
            // 
            this.WI_schT_Elrevan.Text = "WIOthAdditElrevan";
            this.WI_schT_Elrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WI_schT_Elrevan.Width = 110;
            // 
            // wi_scht_type
            // 
            this.wi_scht_type.Width = 0;
            // 
            // rdoWiSchTrsInd
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.White;
            appearance10.BackColorDisabled2 = System.Drawing.Color.White;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance10.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderColor = System.Drawing.Color.White;
            appearance10.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiSchTrsInd.Appearance = appearance10;
            this.rdoWiSchTrsInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiSchTrsInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWiSchTrsInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWiSchTrsInd.ItemSpacingVertical = 5;
            this.rdoWiSchTrsInd.Location = new System.Drawing.Point(15, 60);
            this.rdoWiSchTrsInd.Name = "rdoWiSchTrsInd";
            this.rdoWiSchTrsInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWiSchTrsInd.TabIndex = 4;
            this.rdoWiSchTrsInd.Text = " No";
            this.rdoWiSchTrsInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // RALDEREXclaimSheduleT
            // 
            this.RALDEREXclaimSheduleT.BackColor = System.Drawing.Color.WhiteSmoke;
            this.RALDEREXclaimSheduleT.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RALDEREXclaimSheduleT.Location = new System.Drawing.Point(10, 40);
            this.RALDEREXclaimSheduleT.Name = "RALDEREXclaimSheduleT";
            this.RALDEREXclaimSheduleT.Size = new System.Drawing.Size(560, 15);
            this.RALDEREXclaimSheduleT.TabIndex = 3;
            this.RALDEREXclaimSheduleT.Text = "Do you want to claim Schedule T?";
            this.RALDEREXclaimSheduleT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(305, 458);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 7;
            // 
            // RALDEREXSheduleT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.rdoWiSchTrsInd);
            this.Controls.Add(this.RALDEREXclaimSheduleT);
            this.Controls.Add(this.pnlWIscheduleT);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblclaimSheduleT);
            this.Controls.Add(this.lblHR1);
            this.Name = "RALDEREXSheduleT";
            this.Size = new System.Drawing.Size(601, 476);
            this.pnlWIscheduleT.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSchTrsInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblclaimSheduleT;
        private Infragistics.Win.Misc.UltraButton cmdJalvotixOtherADDEdit;
        private Infragistics.Win.Misc.UltraButton cmdOltoneADDEdit;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlWIscheduleT;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdOltcaponeyearADDDelete;
        private Infragistics.Win.Misc.UltraButton cmdOltcaponeyearADDEdit;
        private Infragistics.Win.Misc.UltraButton cmdOltcaponeyearADDAdd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListView lvwWIschtoneyearSummary;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private Infragistics.Win.Misc.UltraButton cmdJalvotixOtherADDDelete;
        private Infragistics.Win.Misc.UltraButton cmdOltcaponeyearlessADDEdit;
        private Infragistics.Win.Misc.UltraButton cmdOltcaponeyearlessAdd;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblLvwoneyearorless;
        private System.Windows.Forms.ListView lvwWIschtoneyearorlessSummary;
        private System.Windows.Forms.ColumnHeader WI_schTID;
        private System.Windows.Forms.ColumnHeader WI_schT_Desc;
        private System.Windows.Forms.ColumnHeader WI_schT_Elrevan;
        private System.Windows.Forms.ColumnHeader wi_scht_type;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiSchTrsInd;
        private System.Windows.Forms.Label RALDEREXclaimSheduleT;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
