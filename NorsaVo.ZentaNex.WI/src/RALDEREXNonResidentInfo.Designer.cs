namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXNonResidentInfo
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXNonResidentInfo));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWiStLimit = new System.Windows.Forms.Label();
            this.pnlWInonresist = new System.Windows.Forms.Panel();
            this.cboWiresist = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlWiPartyr = new System.Windows.Forms.Panel();
            this.lblWiClaimPurcToDay = new System.Windows.Forms.Label();
            this.lblWiClaimPurcFromDay = new System.Windows.Forms.Label();
            this.lblWiClaimPurcTo = new System.Windows.Forms.Label();
            this.cboWiToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.cboWiToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiClaimPurcFrom = new System.Windows.Forms.Label();
            this.cboWifromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboWifrommon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiClaimPurcDate = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errWInonres = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlWIAliens = new System.Windows.Forms.Panel();
            this.rdoWIAliens = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIStItemDed = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlWInonresist.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiresist)).BeginInit();
            this.pnlWiPartyr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWifromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWifrommon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errWInonres)).BeginInit();
            this.pnlWIAliens.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIAliens)).BeginInit();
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
            // lblWiStLimit
            // 
            this.lblWiStLimit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiStLimit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiStLimit.Location = new System.Drawing.Point(5, 5);
            this.lblWiStLimit.Name = "lblWiStLimit";
            this.lblWiStLimit.Size = new System.Drawing.Size(550, 15);
            this.lblWiStLimit.TabIndex = 0;
            this.lblWiStLimit.Text = "Wisconsin State Information";
            this.lblWiStLimit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWInonresist
            // 
            this.pnlWInonresist.Controls.Add(this.cboWiresist);
            this.pnlWInonresist.Controls.Add(this.label1);
            this.pnlWInonresist.Location = new System.Drawing.Point(0, 35);
            this.pnlWInonresist.Name = "pnlWInonresist";
            this.pnlWInonresist.Size = new System.Drawing.Size(580, 23);
            this.pnlWInonresist.TabIndex = 3;
            // 
            // cboWiresist
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiresist.Appearance = appearance1;
            this.cboWiresist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiresist.ButtonAppearance = appearance2;
            this.cboWiresist.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiresist.Location = new System.Drawing.Point(475, 3);
            this.cboWiresist.Name = "cboWiresist";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiresist.NullTextAppearance = appearance3;
            this.cboWiresist.Size = new System.Drawing.Size(50, 19);
            this.cboWiresist.TabIndex = 1;
            this.cboWiresist.Tag = "FAQWIFRMGENDE1";
            this.cboWiresist.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(10, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(445, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Select your current state of residence.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWiPartyr
            // 
            this.pnlWiPartyr.Controls.Add(this.lblWiClaimPurcToDay);
            this.pnlWiPartyr.Controls.Add(this.lblWiClaimPurcFromDay);
            this.pnlWiPartyr.Controls.Add(this.lblWiClaimPurcTo);
            this.pnlWiPartyr.Controls.Add(this.cboWiToDay);
            this.pnlWiPartyr.Controls.Add(this.label7);
            this.pnlWiPartyr.Controls.Add(this.cboWiToMonth);
            this.pnlWiPartyr.Controls.Add(this.lblWiClaimPurcFrom);
            this.pnlWiPartyr.Controls.Add(this.cboWifromDay);
            this.pnlWiPartyr.Controls.Add(this.lblDOBSlash1);
            this.pnlWiPartyr.Controls.Add(this.cboWifrommon);
            this.pnlWiPartyr.Controls.Add(this.lblWiClaimPurcDate);
            this.pnlWiPartyr.Location = new System.Drawing.Point(0, 58);
            this.pnlWiPartyr.Name = "pnlWiPartyr";
            this.pnlWiPartyr.Size = new System.Drawing.Size(580, 55);
            this.pnlWiPartyr.TabIndex = 4;
            // 
            // lblWiClaimPurcToDay
            // 
            this.lblWiClaimPurcToDay.BackColor = System.Drawing.Color.White;
            this.lblWiClaimPurcToDay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimPurcToDay.Location = new System.Drawing.Point(487, 34);
            this.lblWiClaimPurcToDay.Name = "lblWiClaimPurcToDay";
            this.lblWiClaimPurcToDay.Size = new System.Drawing.Size(70, 20);
            this.lblWiClaimPurcToDay.TabIndex = 10;
            this.lblWiClaimPurcToDay.Text = "  (MM/DD) ";
            this.lblWiClaimPurcToDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiClaimPurcFromDay
            // 
            this.lblWiClaimPurcFromDay.BackColor = System.Drawing.Color.White;
            this.lblWiClaimPurcFromDay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimPurcFromDay.Location = new System.Drawing.Point(348, 34);
            this.lblWiClaimPurcFromDay.Name = "lblWiClaimPurcFromDay";
            this.lblWiClaimPurcFromDay.Size = new System.Drawing.Size(70, 20);
            this.lblWiClaimPurcFromDay.TabIndex = 9;
            this.lblWiClaimPurcFromDay.Text = "  (MM/DD) ";
            this.lblWiClaimPurcFromDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiClaimPurcTo
            // 
            this.lblWiClaimPurcTo.BackColor = System.Drawing.Color.White;
            this.lblWiClaimPurcTo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimPurcTo.Location = new System.Drawing.Point(442, 13);
            this.lblWiClaimPurcTo.Name = "lblWiClaimPurcTo";
            this.lblWiClaimPurcTo.Size = new System.Drawing.Size(30, 14);
            this.lblWiClaimPurcTo.TabIndex = 5;
            this.lblWiClaimPurcTo.Tag = "FAQWIFRMGENDE1";
            this.lblWiClaimPurcTo.Text = "To:";
            this.lblWiClaimPurcTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiToDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiToDay.Appearance = appearance4;
            this.cboWiToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiToDay.ButtonAppearance = appearance5;
            this.cboWiToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "";
            this.cboWiToDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.cboWiToDay.Location = new System.Drawing.Point(531, 11);
            this.cboWiToDay.Name = "cboWiToDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiToDay.NullTextAppearance = appearance6;
            this.cboWiToDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiToDay.TabIndex = 8;
            this.cboWiToDay.Tag = "FAQWIFRMGENDE1";
            this.cboWiToDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(516, 14);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 13);
            this.label7.TabIndex = 7;
            this.label7.Tag = "FAQWIFRMGENDE1";
            this.label7.Text = "/";
            // 
            // cboWiToMonth
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiToMonth.Appearance = appearance7;
            this.cboWiToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiToMonth.ButtonAppearance = appearance8;
            this.cboWiToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem2.DataValue = "";
            this.cboWiToMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2});
            this.cboWiToMonth.Location = new System.Drawing.Point(475, 11);
            this.cboWiToMonth.Name = "cboWiToMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiToMonth.NullTextAppearance = appearance9;
            this.cboWiToMonth.Size = new System.Drawing.Size(38, 19);
            this.cboWiToMonth.TabIndex = 6;
            this.cboWiToMonth.Tag = "FAQWIFRMGENDE1";
            this.cboWiToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiClaimPurcFrom
            // 
            this.lblWiClaimPurcFrom.BackColor = System.Drawing.Color.White;
            this.lblWiClaimPurcFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimPurcFrom.Location = new System.Drawing.Point(290, 13);
            this.lblWiClaimPurcFrom.Name = "lblWiClaimPurcFrom";
            this.lblWiClaimPurcFrom.Size = new System.Drawing.Size(41, 14);
            this.lblWiClaimPurcFrom.TabIndex = 1;
            this.lblWiClaimPurcFrom.Text = "From:  ";
            this.lblWiClaimPurcFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWifromDay
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWifromDay.Appearance = appearance10;
            this.cboWifromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWifromDay.ButtonAppearance = appearance11;
            this.cboWifromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem3.DataValue = "";
            this.cboWifromDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
            this.cboWifromDay.Location = new System.Drawing.Point(392, 11);
            this.cboWifromDay.Name = "cboWifromDay";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWifromDay.NullTextAppearance = appearance12;
            this.cboWifromDay.Size = new System.Drawing.Size(38, 19);
            this.cboWifromDay.TabIndex = 4;
            this.cboWifromDay.Tag = "FAQWIFRMGENDE1";
            this.cboWifromDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(377, 14);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 3;
            this.lblDOBSlash1.Tag = "FAQWIFRMGENDE1";
            this.lblDOBSlash1.Text = "/";
            // 
            // cboWifrommon
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWifrommon.Appearance = appearance13;
            this.cboWifrommon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWifrommon.ButtonAppearance = appearance14;
            this.cboWifrommon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem4.DataValue = "";
            this.cboWifrommon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4});
            this.cboWifrommon.Location = new System.Drawing.Point(336, 11);
            this.cboWifrommon.Name = "cboWifrommon";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWifrommon.NullTextAppearance = appearance15;
            this.cboWifrommon.Size = new System.Drawing.Size(38, 19);
            this.cboWifrommon.TabIndex = 2;
            this.cboWifrommon.Tag = "FAQWIFRMGENDE1";
            this.cboWifrommon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiClaimPurcDate
            // 
            this.lblWiClaimPurcDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiClaimPurcDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimPurcDate.Location = new System.Drawing.Point(10, 5);
            this.lblWiClaimPurcDate.Name = "lblWiClaimPurcDate";
            this.lblWiClaimPurcDate.Size = new System.Drawing.Size(275, 30);
            this.lblWiClaimPurcDate.TabIndex = 0;
            this.lblWiClaimPurcDate.Text = "Enter the number of full months you lived in Wisconsin in  2016";
            this.lblWiClaimPurcDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance16.AlphaLevel = ((short)(193));
            appearance16.BackColor = System.Drawing.Color.Gainsboro;
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance16;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errWInonres
            // 
            this.errWInonres.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errWInonres.ContainerControl = this;
            // 
            // pnlWIAliens
            // 
            this.pnlWIAliens.Controls.Add(this.rdoWIAliens);
            this.pnlWIAliens.Controls.Add(this.lblWIStItemDed);
            this.pnlWIAliens.Location = new System.Drawing.Point(0, 113);
            this.pnlWIAliens.Name = "pnlWIAliens";
            this.pnlWIAliens.Size = new System.Drawing.Size(580, 30);
            this.pnlWIAliens.TabIndex = 5;
            // 
            // rdoWIAliens
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.White;
            appearance18.BackColorDisabled2 = System.Drawing.Color.White;
            appearance18.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance18.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.BorderColor = System.Drawing.Color.White;
            appearance18.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIAliens.Appearance = appearance18;
            this.rdoWIAliens.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWIAliens.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoWIAliens.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoWIAliens.ItemSpacingVertical = 5;
            this.rdoWIAliens.Location = new System.Drawing.Point(475, 3);
            this.rdoWIAliens.Name = "rdoWIAliens";
            this.rdoWIAliens.Size = new System.Drawing.Size(100, 19);
            this.rdoWIAliens.TabIndex = 1;
            this.rdoWIAliens.Tag = "FAQWIFRMGENDE4";
            this.rdoWIAliens.Text = " No";
            this.rdoWIAliens.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIStItemDed
            // 
            this.lblWIStItemDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIStItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIStItemDed.Location = new System.Drawing.Point(10, 5);
            this.lblWIStItemDed.Name = "lblWIStItemDed";
            this.lblWIStItemDed.Size = new System.Drawing.Size(445, 15);
            this.lblWIStItemDed.TabIndex = 0;
            this.lblWIStItemDed.Text = "Are you or your spouse (if filing joint return) aliens? ";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.Image = resources.GetObject("appearance17.Image");
            this.cmdHelp.Appearance = appearance17;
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
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 7;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXNonResidentInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlWIAliens);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlWiPartyr);
            this.Controls.Add(this.pnlWInonresist);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWiStLimit);
            this.Name = "RALDEREXNonResidentInfo";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlWInonresist.ResumeLayout(false);
            this.pnlWInonresist.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiresist)).EndInit();
            this.pnlWiPartyr.ResumeLayout(false);
            this.pnlWiPartyr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWifromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWifrommon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errWInonres)).EndInit();
            this.pnlWIAliens.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIAliens)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWiStLimit;
        private System.Windows.Forms.Panel pnlWInonresist;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiresist;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel pnlWiPartyr;
        private System.Windows.Forms.Label lblWiClaimPurcToDay;
        private System.Windows.Forms.Label lblWiClaimPurcFromDay;
        private System.Windows.Forms.Label lblWiClaimPurcTo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiToDay;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiToMonth;
        private System.Windows.Forms.Label lblWiClaimPurcFrom;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWifromDay;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWifrommon;
        private System.Windows.Forms.Label lblWiClaimPurcDate;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errWInonres;
        private System.Windows.Forms.Panel pnlWIAliens;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIAliens;
        private System.Windows.Forms.Label lblWIStItemDed;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
