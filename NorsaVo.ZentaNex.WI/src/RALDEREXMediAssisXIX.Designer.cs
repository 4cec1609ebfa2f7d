namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXMediAssisXIX
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXMediAssisXIX));
            this.pnlWIHomeStdCdt = new System.Windows.Forms.Panel();
            this.rdoWiMarorDivind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIHomeSteadCdtHD = new System.Windows.Forms.Label();
            this.lblWIHomeSteadCdt = new System.Windows.Forms.Label();
            this.pnldivind = new System.Windows.Forms.Panel();
            this.rdoWiPropincind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWipropincome = new System.Windows.Forms.Label();
            this.rdoWiSepHomeind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWisephome = new System.Windows.Forms.Label();
            this.cboWiMardivday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.lblWiMarOrDiv = new System.Windows.Forms.Label();
            this.cboWiMardivyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.cboWiMardivmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlWiHome = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.rdoWiHomeind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label2 = new System.Windows.Forms.Label();
            this.errMedi = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlWIHomeStdCdt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMarorDivind)).BeginInit();
            this.pnldivind.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiPropincind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSepHomeind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMardivday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMardivyear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMardivmon)).BeginInit();
            this.pnlWiHome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiHomeind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errMedi)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlWIHomeStdCdt
            // 
            this.pnlWIHomeStdCdt.Controls.Add(this.rdoWiMarorDivind);
            this.pnlWIHomeStdCdt.Controls.Add(this.lblWIHomeSteadCdtHD);
            this.pnlWIHomeStdCdt.Controls.Add(this.lblWIHomeSteadCdt);
            this.pnlWIHomeStdCdt.Location = new System.Drawing.Point(0, 0);
            this.pnlWIHomeStdCdt.Name = "pnlWIHomeStdCdt";
            this.pnlWIHomeStdCdt.Size = new System.Drawing.Size(585, 102);
            this.pnlWIHomeStdCdt.TabIndex = 0;
            // 
            // rdoWiMarorDivind
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiMarorDivind.Appearance = appearance1;
            this.rdoWiMarorDivind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiMarorDivind.CheckedIndex = 2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Did you become Married";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Did you become Divorced ";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "None of these ";
            this.rdoWiMarorDivind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoWiMarorDivind.ItemSpacingVertical = 5;
            this.rdoWiMarorDivind.Location = new System.Drawing.Point(10, 40);
            this.rdoWiMarorDivind.Name = "rdoWiMarorDivind";
            this.rdoWiMarorDivind.Size = new System.Drawing.Size(261, 60);
            this.rdoWiMarorDivind.TabIndex = 2;
            this.rdoWiMarorDivind.Tag = "FAQWISCHHLN5";
            this.rdoWiMarorDivind.Text = "None of these ";
            this.rdoWiMarorDivind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIHomeSteadCdtHD
            // 
            this.lblWIHomeSteadCdtHD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblWIHomeSteadCdtHD.Location = new System.Drawing.Point(7, 25);
            this.lblWIHomeSteadCdtHD.Name = "lblWIHomeSteadCdtHD";
            this.lblWIHomeSteadCdtHD.Size = new System.Drawing.Size(575, 1);
            this.lblWIHomeSteadCdtHD.TabIndex = 1;
            // 
            // lblWIHomeSteadCdt
            // 
            this.lblWIHomeSteadCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIHomeSteadCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWIHomeSteadCdt.Location = new System.Drawing.Point(5, 5);
            this.lblWIHomeSteadCdt.Name = "lblWIHomeSteadCdt";
            this.lblWIHomeSteadCdt.Size = new System.Drawing.Size(550, 15);
            this.lblWIHomeSteadCdt.TabIndex = 0;
            this.lblWIHomeSteadCdt.Text = "Marital Status\r\n";
            // 
            // pnldivind
            // 
            this.pnldivind.Controls.Add(this.rdoWiPropincind);
            this.pnldivind.Controls.Add(this.lblWipropincome);
            this.pnldivind.Controls.Add(this.rdoWiSepHomeind);
            this.pnldivind.Controls.Add(this.lblWisephome);
            this.pnldivind.Controls.Add(this.cboWiMardivday);
            this.pnldivind.Controls.Add(this.lblDOBSlash2);
            this.pnldivind.Controls.Add(this.lblDOBSlash1);
            this.pnldivind.Controls.Add(this.lblWiMarOrDiv);
            this.pnldivind.Controls.Add(this.cboWiMardivyear);
            this.pnldivind.Controls.Add(this.label4);
            this.pnldivind.Controls.Add(this.cboWiMardivmon);
            this.pnldivind.Controls.Add(this.label5);
            this.pnldivind.Location = new System.Drawing.Point(0, 103);
            this.pnldivind.Name = "pnldivind";
            this.pnldivind.Size = new System.Drawing.Size(585, 221);
            this.pnldivind.TabIndex = 2;
            // 
            // rdoWiPropincind
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiPropincind.Appearance = appearance2;
            this.rdoWiPropincind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiPropincind.CheckedIndex = 1;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No";
            this.rdoWiPropincind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoWiPropincind.ItemSpacingVertical = 5;
            this.rdoWiPropincind.Location = new System.Drawing.Point(15, 182);
            this.rdoWiPropincind.Name = "rdoWiPropincind";
            this.rdoWiPropincind.Size = new System.Drawing.Size(48, 36);
            this.rdoWiPropincind.TabIndex = 11;
            this.rdoWiPropincind.Tag = "FAQWISCHHLN6B";
            this.rdoWiPropincind.Text = " No";
            this.rdoWiPropincind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWipropincome
            // 
            this.lblWipropincome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWipropincome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWipropincome.Location = new System.Drawing.Point(10, 144);
            this.lblWipropincome.Name = "lblWipropincome";
            this.lblWipropincome.Size = new System.Drawing.Size(565, 30);
            this.lblWipropincome.TabIndex = 10;
            this.lblWipropincome.Text = "If you and your spouse maintained separate homes while married during 2016, did either spouse notify the other of their marital property income? ";
            // 
            // rdoWiSepHomeind
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.White;
            appearance3.BackColorDisabled2 = System.Drawing.Color.White;
            appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance3.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiSepHomeind.Appearance = appearance3;
            this.rdoWiSepHomeind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiSepHomeind.CheckedIndex = 1;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = " No";
            this.rdoWiSepHomeind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoWiSepHomeind.ItemSpacingVertical = 5;
            this.rdoWiSepHomeind.Location = new System.Drawing.Point(15, 100);
            this.rdoWiSepHomeind.Name = "rdoWiSepHomeind";
            this.rdoWiSepHomeind.Size = new System.Drawing.Size(48, 36);
            this.rdoWiSepHomeind.TabIndex = 9;
            this.rdoWiSepHomeind.Tag = "FAQWISCHHLN6A";
            this.rdoWiSepHomeind.Text = " No";
            this.rdoWiSepHomeind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWisephome
            // 
            this.lblWisephome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWisephome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWisephome.Location = new System.Drawing.Point(10, 63);
            this.lblWisephome.Name = "lblWisephome";
            this.lblWisephome.Size = new System.Drawing.Size(565, 30);
            this.lblWisephome.TabIndex = 8;
            this.lblWisephome.Text = "If married for any part of 2016, did you and your spouse maintain separate homes during any part of the year? ";
            // 
            // cboWiMardivday
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMardivday.Appearance = appearance4;
            this.cboWiMardivday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiMardivday.ButtonAppearance = appearance5;
            this.cboWiMardivday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem8.DataValue = "";
            this.cboWiMardivday.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8});
            this.cboWiMardivday.Location = new System.Drawing.Point(456, 38);
            this.cboWiMardivday.Name = "cboWiMardivday";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMardivday.NullTextAppearance = appearance6;
            this.cboWiMardivday.Size = new System.Drawing.Size(38, 19);
            this.cboWiMardivday.TabIndex = 5;
            this.cboWiMardivday.Tag = "FAQWISCHHLN5";
            this.cboWiMardivday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(496, 41);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 6;
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(441, 41);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 4;
            this.lblDOBSlash1.Text = "/";
            // 
            // lblWiMarOrDiv
            // 
            this.lblWiMarOrDiv.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiMarOrDiv.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMarOrDiv.Location = new System.Drawing.Point(10, 40);
            this.lblWiMarOrDiv.Name = "lblWiMarOrDiv";
            this.lblWiMarOrDiv.Size = new System.Drawing.Size(370, 15);
            this.lblWiMarOrDiv.TabIndex = 2;
            this.lblWiMarOrDiv.Text = "Enter date when you were married in . (MM/DD/YYYY)\r\n";
            this.lblWiMarOrDiv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiMardivyear
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMardivyear.Appearance = appearance7;
            this.cboWiMardivyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiMardivyear.ButtonAppearance = appearance8;
            this.cboWiMardivyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem9.DataValue = "";
            this.cboWiMardivyear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9});
            this.cboWiMardivyear.Location = new System.Drawing.Point(511, 38);
            this.cboWiMardivyear.Name = "cboWiMardivyear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMardivyear.NullTextAppearance = appearance9;
            this.cboWiMardivyear.Size = new System.Drawing.Size(58, 19);
            this.cboWiMardivyear.TabIndex = 7;
            this.cboWiMardivyear.Tag = "FAQWISCHHLN5";
            this.cboWiMardivyear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label4.Location = new System.Drawing.Point(7, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(575, 1);
            this.label4.TabIndex = 1;
            // 
            // cboWiMardivmon
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMardivmon.Appearance = appearance10;
            this.cboWiMardivmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiMardivmon.ButtonAppearance = appearance11;
            this.cboWiMardivmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem10.DataValue = "";
            this.cboWiMardivmon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10});
            this.cboWiMardivmon.Location = new System.Drawing.Point(400, 38);
            this.cboWiMardivmon.Name = "cboWiMardivmon";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMardivmon.NullTextAppearance = appearance12;
            this.cboWiMardivmon.Size = new System.Drawing.Size(38, 19);
            this.cboWiMardivmon.TabIndex = 3;
            this.cboWiMardivmon.Tag = "FAQWISCHHLN5";
            this.cboWiMardivmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(550, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "Wisconsin State Schedule H\r\n\r\n";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlWiHome
            // 
            this.pnlWiHome.Controls.Add(this.label6);
            this.pnlWiHome.Controls.Add(this.label3);
            this.pnlWiHome.Controls.Add(this.rdoWiHomeind);
            this.pnlWiHome.Controls.Add(this.label2);
            this.pnlWiHome.Location = new System.Drawing.Point(0, 322);
            this.pnlWiHome.Name = "pnlWiHome";
            this.pnlWiHome.Size = new System.Drawing.Size(585, 81);
            this.pnlWiHome.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label6.Location = new System.Drawing.Point(7, 25);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(575, 1);
            this.label6.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(5, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(550, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "Allowable Taxes – Home on More Than One Acre of Land ";
            // 
            // rdoWiHomeind
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.White;
            appearance14.BackColorDisabled2 = System.Drawing.Color.White;
            appearance14.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance14.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.BorderColor = System.Drawing.Color.White;
            appearance14.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiHomeind.Appearance = appearance14;
            this.rdoWiHomeind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiHomeind.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoWiHomeind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoWiHomeind.ItemSpacingVertical = 5;
            this.rdoWiHomeind.Location = new System.Drawing.Point(15, 57);
            this.rdoWiHomeind.Name = "rdoWiHomeind";
            this.rdoWiHomeind.Size = new System.Drawing.Size(86, 21);
            this.rdoWiHomeind.TabIndex = 3;
            this.rdoWiHomeind.Tag = "FAQWISCHHLN6B";
            this.rdoWiHomeind.Text = " No";
            this.rdoWiHomeind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(565, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "In 2016, did you live for the entire year in housing that is exempt from property taxes? ";
            // 
            // errMedi
            // 
            this.errMedi.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errMedi.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.Image = resources.GetObject("appearance15.Image");
            this.cmdHelp.Appearance = appearance15;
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
            this.lblTmpHeightCtrl.TabIndex = 5;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXMediAssisXIX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlWiHome);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnldivind);
            this.Controls.Add(this.pnlWIHomeStdCdt);
            this.Name = "RALDEREXMediAssisXIX";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlWIHomeStdCdt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMarorDivind)).EndInit();
            this.pnldivind.ResumeLayout(false);
            this.pnldivind.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiPropincind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSepHomeind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMardivday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMardivyear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMardivmon)).EndInit();
            this.pnlWiHome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiHomeind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errMedi)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlWIHomeStdCdt;
        private System.Windows.Forms.Label lblWIHomeSteadCdtHD;
        private System.Windows.Forms.Label lblWIHomeSteadCdt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiMarorDivind;
        private System.Windows.Forms.Panel pnldivind;
        private System.Windows.Forms.Label lblWiMarOrDiv;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiMardivday;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiMardivyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiMardivmon;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiSepHomeind;
        private System.Windows.Forms.Label lblWisephome;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiPropincind;
        private System.Windows.Forms.Label lblWipropincome;
        private System.Windows.Forms.Panel pnlWiHome;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiHomeind;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ErrorProvider errMedi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
