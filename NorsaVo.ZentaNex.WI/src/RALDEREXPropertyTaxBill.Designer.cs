namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXPropertyTaxBill
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Panel pnlStPropTax;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiClaimPurcFromDay;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiClaimPurcFromMonth;
        private System.Windows.Forms.Label lblWiClaimPurcDate;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIPropTaxBillInd;
        private System.Windows.Forms.Label lblWIPropTaxBillInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWIStPropertyTax;

        private System.Windows.Forms.Label lblWiClaimPurcFrom;
        private System.Windows.Forms.Label lblWiClaimPurcTo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiClaimPurcToDay;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiClaimPurcToMonth;
        private System.Windows.Forms.Label lblWiClaimPurcFromDay;
        private System.Windows.Forms.Label lblWiClaimPurcToDay;
        private System.Windows.Forms.Label lblWiClaimSoldToDay;
        private System.Windows.Forms.Label lblWiClaimSoldFromDay;
        private System.Windows.Forms.Label lblWiClaimSoldTo;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiClaimSoldToDay;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiClaimSoldToMonth;
        private System.Windows.Forms.Label lblWiClaimSoldFrom;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiClaimSoldFromDay;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiClaimSoldFromMonth;
        private System.Windows.Forms.Label lblWiClaimSoldDate;
        private System.Windows.Forms.Label lblNotification;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeight;


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXPropertyTaxBill));
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlStPropTax = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWiClaimSoldToDay = new System.Windows.Forms.Label();
            this.lblWiClaimSoldFromDay = new System.Windows.Forms.Label();
            this.lblWiClaimSoldTo = new System.Windows.Forms.Label();
            this.cboWiClaimSoldToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label11 = new System.Windows.Forms.Label();
            this.cboWiClaimSoldToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiClaimSoldFrom = new System.Windows.Forms.Label();
            this.cboWiClaimSoldFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label13 = new System.Windows.Forms.Label();
            this.cboWiClaimSoldFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiClaimSoldDate = new System.Windows.Forms.Label();
            this.lblWiClaimPurcToDay = new System.Windows.Forms.Label();
            this.lblWiClaimPurcFromDay = new System.Windows.Forms.Label();
            this.lblWiClaimPurcTo = new System.Windows.Forms.Label();
            this.cboWiClaimPurcToDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.cboWiClaimPurcToMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiClaimPurcFrom = new System.Windows.Forms.Label();
            this.cboWiClaimPurcFromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboWiClaimPurcFromMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiClaimPurcDate = new System.Windows.Forms.Label();
            this.rdoWIPropTaxBillInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIPropTaxBillInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWIStPropertyTax = new System.Windows.Forms.Label();


            this.lblNotification = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeight = new System.Windows.Forms.Label();
            this.pnlStPropTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimSoldToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimSoldToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimSoldFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimSoldFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimPurcToDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimPurcToMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimPurcFromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimPurcFromMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIPropTaxBillInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlStPropTax
            // 

            this.pnlStPropTax.Controls.Add(this.label2);
            this.pnlStPropTax.Controls.Add(this.label1);
            this.pnlStPropTax.Controls.Add(this.lblWiClaimSoldToDay);
            this.pnlStPropTax.Controls.Add(this.lblWiClaimSoldFromDay);
            this.pnlStPropTax.Controls.Add(this.lblWiClaimSoldTo);
            this.pnlStPropTax.Controls.Add(this.cboWiClaimSoldToDay);
            this.pnlStPropTax.Controls.Add(this.label11);
            this.pnlStPropTax.Controls.Add(this.cboWiClaimSoldToMonth);
            this.pnlStPropTax.Controls.Add(this.lblWiClaimSoldFrom);
            this.pnlStPropTax.Controls.Add(this.cboWiClaimSoldFromDay);
            this.pnlStPropTax.Controls.Add(this.label13);
            this.pnlStPropTax.Controls.Add(this.cboWiClaimSoldFromMonth);
            this.pnlStPropTax.Controls.Add(this.lblWiClaimSoldDate);
            this.pnlStPropTax.Controls.Add(this.lblWiClaimPurcToDay);
            this.pnlStPropTax.Controls.Add(this.lblWiClaimPurcFromDay);
            this.pnlStPropTax.Controls.Add(this.lblWiClaimPurcTo);
            this.pnlStPropTax.Controls.Add(this.cboWiClaimPurcToDay);
            this.pnlStPropTax.Controls.Add(this.label7);
            this.pnlStPropTax.Controls.Add(this.cboWiClaimPurcToMonth);
            this.pnlStPropTax.Controls.Add(this.lblWiClaimPurcFrom);
            this.pnlStPropTax.Controls.Add(this.cboWiClaimPurcFromDay);
            this.pnlStPropTax.Controls.Add(this.lblDOBSlash1);
            this.pnlStPropTax.Controls.Add(this.cboWiClaimPurcFromMonth);
            this.pnlStPropTax.Controls.Add(this.lblWiClaimPurcDate);
            this.pnlStPropTax.Location = new System.Drawing.Point(0, 92);
            this.pnlStPropTax.Name = "pnlStPropTax";
            this.pnlStPropTax.Size = new System.Drawing.Size(580, 135);
            this.pnlStPropTax.TabIndex = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(15, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(560, 15);
            this.label2.TabIndex = 12;
            this.label2.Text = "Claimant Sold Home During 2016";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(15, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "Claimant Purchased Home During 2016";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiClaimSoldToDay
            // 
            this.lblWiClaimSoldToDay.BackColor = System.Drawing.Color.White;
            this.lblWiClaimSoldToDay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimSoldToDay.Location = new System.Drawing.Point(477, 118);
            this.lblWiClaimSoldToDay.Name = "lblWiClaimSoldToDay";
            this.lblWiClaimSoldToDay.Size = new System.Drawing.Size(70, 15);
            this.lblWiClaimSoldToDay.TabIndex = 23;
            this.lblWiClaimSoldToDay.Text = "  (MM/DD) ";
            this.lblWiClaimSoldToDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiClaimSoldFromDay
            // 
            this.lblWiClaimSoldFromDay.BackColor = System.Drawing.Color.White;
            this.lblWiClaimSoldFromDay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimSoldFromDay.Location = new System.Drawing.Point(330, 118);
            this.lblWiClaimSoldFromDay.Name = "lblWiClaimSoldFromDay";
            this.lblWiClaimSoldFromDay.Size = new System.Drawing.Size(70, 15);
            this.lblWiClaimSoldFromDay.TabIndex = 22;
            this.lblWiClaimSoldFromDay.Text = "  (MM/DD) ";
            this.lblWiClaimSoldFromDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiClaimSoldTo
            // 
            this.lblWiClaimSoldTo.BackColor = System.Drawing.Color.White;
            this.lblWiClaimSoldTo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimSoldTo.Location = new System.Drawing.Point(435, 95);
            this.lblWiClaimSoldTo.Name = "lblWiClaimSoldTo";
            this.lblWiClaimSoldTo.Size = new System.Drawing.Size(30, 14);
            this.lblWiClaimSoldTo.TabIndex = 18;
            this.lblWiClaimSoldTo.Tag = "FAQWISCHPROPLNS";
            this.lblWiClaimSoldTo.Text = "To:";
            this.lblWiClaimSoldTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiClaimSoldToDay
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimSoldToDay.Appearance = appearance9;
            this.cboWiClaimSoldToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiClaimSoldToDay.ButtonAppearance = appearance10;
            this.cboWiClaimSoldToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "";
            this.cboWiClaimSoldToDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.cboWiClaimSoldToDay.Location = new System.Drawing.Point(522, 93);
            this.cboWiClaimSoldToDay.Name = "cboWiClaimSoldToDay";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimSoldToDay.NullTextAppearance = appearance11;
            this.cboWiClaimSoldToDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiClaimSoldToDay.TabIndex = 21;
            this.cboWiClaimSoldToDay.Tag = "FAQWISCHPROPLNS";
            this.cboWiClaimSoldToDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(507, 96);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(12, 13);
            this.label11.TabIndex = 20;
            this.label11.Tag = "FAQWISCHPROPLNS";
            this.label11.Text = "/";
            // 
            // cboWiClaimSoldToMonth
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimSoldToMonth.Appearance = appearance12;
            this.cboWiClaimSoldToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiClaimSoldToMonth.ButtonAppearance = appearance13;
            this.cboWiClaimSoldToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem2.DataValue = "";
            this.cboWiClaimSoldToMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2});
            this.cboWiClaimSoldToMonth.Location = new System.Drawing.Point(466, 93);
            this.cboWiClaimSoldToMonth.Name = "cboWiClaimSoldToMonth";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimSoldToMonth.NullTextAppearance = appearance14;
            this.cboWiClaimSoldToMonth.Size = new System.Drawing.Size(38, 19);
            this.cboWiClaimSoldToMonth.TabIndex = 19;
            this.cboWiClaimSoldToMonth.Tag = "FAQWISCHPROPLNS";
            this.cboWiClaimSoldToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiClaimSoldFrom
            // 
            this.lblWiClaimSoldFrom.BackColor = System.Drawing.Color.White;
            this.lblWiClaimSoldFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimSoldFrom.Location = new System.Drawing.Point(275, 95);
            this.lblWiClaimSoldFrom.Name = "lblWiClaimSoldFrom";
            this.lblWiClaimSoldFrom.Size = new System.Drawing.Size(41, 14);
            this.lblWiClaimSoldFrom.TabIndex = 14;
            this.lblWiClaimSoldFrom.Text = "From:  ";
            this.lblWiClaimSoldFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiClaimSoldFromDay
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimSoldFromDay.Appearance = appearance15;
            this.cboWiClaimSoldFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiClaimSoldFromDay.ButtonAppearance = appearance16;
            this.cboWiClaimSoldFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = "";
            this.cboWiClaimSoldFromDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
            this.cboWiClaimSoldFromDay.Location = new System.Drawing.Point(378, 93);
            this.cboWiClaimSoldFromDay.Name = "cboWiClaimSoldFromDay";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimSoldFromDay.NullTextAppearance = appearance17;
            this.cboWiClaimSoldFromDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiClaimSoldFromDay.TabIndex = 17;
            this.cboWiClaimSoldFromDay.Tag = "FAQWISCHPROPLNS";
            this.cboWiClaimSoldFromDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(363, 96);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 13);
            this.label13.TabIndex = 16;
            this.label13.Tag = "FAQWISCHPROPLNS";
            this.label13.Text = "/";
            // 
            // cboWiClaimSoldFromMonth
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimSoldFromMonth.Appearance = appearance18;
            this.cboWiClaimSoldFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiClaimSoldFromMonth.ButtonAppearance = appearance19;
            this.cboWiClaimSoldFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem4.DataValue = "";
            this.cboWiClaimSoldFromMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4});
            this.cboWiClaimSoldFromMonth.Location = new System.Drawing.Point(322, 93);
            this.cboWiClaimSoldFromMonth.Name = "cboWiClaimSoldFromMonth";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimSoldFromMonth.NullTextAppearance = appearance20;
            this.cboWiClaimSoldFromMonth.Size = new System.Drawing.Size(38, 19);
            this.cboWiClaimSoldFromMonth.TabIndex = 15;
            this.cboWiClaimSoldFromMonth.Tag = "FAQWISCHPROPLNS";
            this.cboWiClaimSoldFromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiClaimSoldDate
            // 
            this.lblWiClaimSoldDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiClaimSoldDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimSoldDate.Location = new System.Drawing.Point(20, 95);
            this.lblWiClaimSoldDate.Name = "lblWiClaimSoldDate";
            this.lblWiClaimSoldDate.Size = new System.Drawing.Size(245, 15);
            this.lblWiClaimSoldDate.TabIndex = 13;
            this.lblWiClaimSoldDate.Text = "Enter the dates occupied during 2016: ";
            this.lblWiClaimSoldDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiClaimPurcToDay
            // 
            this.lblWiClaimPurcToDay.BackColor = System.Drawing.Color.White;
            this.lblWiClaimPurcToDay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimPurcToDay.Location = new System.Drawing.Point(477, 52);
            this.lblWiClaimPurcToDay.Name = "lblWiClaimPurcToDay";
            this.lblWiClaimPurcToDay.Size = new System.Drawing.Size(70, 15);
            this.lblWiClaimPurcToDay.TabIndex = 11;
            this.lblWiClaimPurcToDay.Text = "  (MM/DD) ";
            this.lblWiClaimPurcToDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiClaimPurcFromDay
            // 
            this.lblWiClaimPurcFromDay.BackColor = System.Drawing.Color.White;
            this.lblWiClaimPurcFromDay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimPurcFromDay.Location = new System.Drawing.Point(330, 52);
            this.lblWiClaimPurcFromDay.Name = "lblWiClaimPurcFromDay";
            this.lblWiClaimPurcFromDay.Size = new System.Drawing.Size(70, 15);
            this.lblWiClaimPurcFromDay.TabIndex = 10;
            this.lblWiClaimPurcFromDay.Text = "  (MM/DD) ";
            this.lblWiClaimPurcFromDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiClaimPurcTo
            // 
            this.lblWiClaimPurcTo.BackColor = System.Drawing.Color.White;
            this.lblWiClaimPurcTo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimPurcTo.Location = new System.Drawing.Point(435, 28);
            this.lblWiClaimPurcTo.Name = "lblWiClaimPurcTo";
            this.lblWiClaimPurcTo.Size = new System.Drawing.Size(30, 14);
            this.lblWiClaimPurcTo.TabIndex = 6;
            this.lblWiClaimPurcTo.Tag = "FAQWISCHPROPLNP";
            this.lblWiClaimPurcTo.Text = "To:";
            this.lblWiClaimPurcTo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiClaimPurcToDay
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimPurcToDay.Appearance = appearance21;
            this.cboWiClaimPurcToDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiClaimPurcToDay.ButtonAppearance = appearance22;
            this.cboWiClaimPurcToDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem5.DataValue = "";
            this.cboWiClaimPurcToDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5});
            this.cboWiClaimPurcToDay.Location = new System.Drawing.Point(522, 26);
            this.cboWiClaimPurcToDay.Name = "cboWiClaimPurcToDay";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimPurcToDay.NullTextAppearance = appearance23;
            this.cboWiClaimPurcToDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiClaimPurcToDay.TabIndex = 9;
            this.cboWiClaimPurcToDay.Tag = "FAQWISCHPROPLNP";
            this.cboWiClaimPurcToDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(507, 29);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 13);
            this.label7.TabIndex = 8;
            this.label7.Tag = "FAQWISCHPROPLNP";
            this.label7.Text = "/";
            // 
            // cboWiClaimPurcToMonth
            // 
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimPurcToMonth.Appearance = appearance24;
            this.cboWiClaimPurcToMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiClaimPurcToMonth.ButtonAppearance = appearance25;
            this.cboWiClaimPurcToMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem6.DataValue = "";
            this.cboWiClaimPurcToMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6});
            this.cboWiClaimPurcToMonth.Location = new System.Drawing.Point(466, 26);
            this.cboWiClaimPurcToMonth.Name = "cboWiClaimPurcToMonth";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimPurcToMonth.NullTextAppearance = appearance26;
            this.cboWiClaimPurcToMonth.Size = new System.Drawing.Size(38, 19);
            this.cboWiClaimPurcToMonth.TabIndex = 7;
            this.cboWiClaimPurcToMonth.Tag = "FAQWISCHPROPLNP";
            this.cboWiClaimPurcToMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiClaimPurcFrom
            // 
            this.lblWiClaimPurcFrom.BackColor = System.Drawing.Color.White;
            this.lblWiClaimPurcFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimPurcFrom.Location = new System.Drawing.Point(275, 28);
            this.lblWiClaimPurcFrom.Name = "lblWiClaimPurcFrom";
            this.lblWiClaimPurcFrom.Size = new System.Drawing.Size(41, 14);
            this.lblWiClaimPurcFrom.TabIndex = 2;
            this.lblWiClaimPurcFrom.Text = "From:  ";
            this.lblWiClaimPurcFrom.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiClaimPurcFromDay
            // 
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimPurcFromDay.Appearance = appearance27;
            this.cboWiClaimPurcFromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiClaimPurcFromDay.ButtonAppearance = appearance28;
            this.cboWiClaimPurcFromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem7.DataValue = "";
            this.cboWiClaimPurcFromDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7});
            this.cboWiClaimPurcFromDay.Location = new System.Drawing.Point(378, 26);
            this.cboWiClaimPurcFromDay.Name = "cboWiClaimPurcFromDay";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimPurcFromDay.NullTextAppearance = appearance29;
            this.cboWiClaimPurcFromDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiClaimPurcFromDay.TabIndex = 5;
            this.cboWiClaimPurcFromDay.Tag = "FAQWISCHPROPLNP";
            this.cboWiClaimPurcFromDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(363, 29);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 4;
            this.lblDOBSlash1.Tag = "FAQWISCHPROPLNP";
            this.lblDOBSlash1.Text = "/";
            // 
            // cboWiClaimPurcFromMonth
            // 
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimPurcFromMonth.Appearance = appearance30;
            this.cboWiClaimPurcFromMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiClaimPurcFromMonth.ButtonAppearance = appearance31;
            this.cboWiClaimPurcFromMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem8.DataValue = "";
            this.cboWiClaimPurcFromMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8});
            this.cboWiClaimPurcFromMonth.Location = new System.Drawing.Point(322, 26);
            this.cboWiClaimPurcFromMonth.Name = "cboWiClaimPurcFromMonth";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiClaimPurcFromMonth.NullTextAppearance = appearance32;
            this.cboWiClaimPurcFromMonth.Size = new System.Drawing.Size(38, 19);
            this.cboWiClaimPurcFromMonth.TabIndex = 3;
            this.cboWiClaimPurcFromMonth.Tag = "FAQWISCHPROPLNP";
            this.cboWiClaimPurcFromMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiClaimPurcDate
            // 
            this.lblWiClaimPurcDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiClaimPurcDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiClaimPurcDate.Location = new System.Drawing.Point(20, 28);
            this.lblWiClaimPurcDate.Name = "lblWiClaimPurcDate";
            this.lblWiClaimPurcDate.Size = new System.Drawing.Size(245, 15);
            this.lblWiClaimPurcDate.TabIndex = 1;
            this.lblWiClaimPurcDate.Text = "Enter the dates occupied during 2016: ";
            this.lblWiClaimPurcDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWIPropTaxBillInd
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.White;
            appearance33.BackColorDisabled2 = System.Drawing.Color.White;
            appearance33.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance33.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.BorderColor = System.Drawing.Color.White;
            appearance33.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIPropTaxBillInd.Appearance = appearance33;
            this.rdoWIPropTaxBillInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWIPropTaxBillInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoWIPropTaxBillInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoWIPropTaxBillInd.ItemSpacingVertical = 5;
            this.rdoWIPropTaxBillInd.Location = new System.Drawing.Point(15, 53);
            this.rdoWIPropTaxBillInd.Name = "rdoWIPropTaxBillInd";
            this.rdoWIPropTaxBillInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWIPropTaxBillInd.TabIndex = 4;
            this.rdoWIPropTaxBillInd.Text = " No";
            this.rdoWIPropTaxBillInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWIPropTaxBillInd.ValueChanged += new System.EventHandler(this.rdoWIPropTaxBillInd_ValueChanged);
            // 
            // lblWIPropTaxBillInd
            // 
            this.lblWIPropTaxBillInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIPropTaxBillInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIPropTaxBillInd.Location = new System.Drawing.Point(10, 30);
            this.lblWIPropTaxBillInd.Name = "lblWIPropTaxBillInd";
            this.lblWIPropTaxBillInd.Size = new System.Drawing.Size(570, 15);
            this.lblWIPropTaxBillInd.TabIndex = 3;
            this.lblWIPropTaxBillInd.Text = "Do you have a property tax bill to enter?";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblWIStPropertyTax
            // 
            this.lblWIStPropertyTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIStPropertyTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWIStPropertyTax.Location = new System.Drawing.Point(5, 5);
            this.lblWIStPropertyTax.Name = "lblWIStPropertyTax";
            this.lblWIStPropertyTax.Size = new System.Drawing.Size(550, 15);
            this.lblWIStPropertyTax.TabIndex = 0;
            this.lblWIStPropertyTax.Text = "Wisconsin State Property Tax";
            this.lblWIStPropertyTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;


            // 
            // lblNotification
            // 
            this.lblNotification.BackColor = System.Drawing.Color.White;
            this.lblNotification.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotification.ForeColor = System.Drawing.Color.Red;
            this.lblNotification.Location = new System.Drawing.Point(10, 240);
            this.lblNotification.Name = "lblNotification";
            this.lblNotification.Size = new System.Drawing.Size(565, 30);
            this.lblNotification.TabIndex = 6;
            this.lblNotification.Text = "You have entered the net property taxes from yourproperty tax bill. You must prov" +
    "ide the 2016 property tax bill information.";
            this.lblNotification.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cmdHelp

            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.Image = ((object)(resources.GetObject("appearance27.Image")));
            this.cmdHelp.Appearance = appearance38;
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
            // lblTmpHeight
            // 
            this.lblTmpHeight.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeight.Name = "lblTmpHeight";
            this.lblTmpHeight.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeight.TabIndex = 8;
            // 
            // RALDEREXPropertyTaxBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeight);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblNotification);
            this.Controls.Add(this.pnlStPropTax);
            this.Controls.Add(this.rdoWIPropTaxBillInd);
            this.Controls.Add(this.lblWIPropTaxBillInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWIStPropertyTax);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXPropertyTaxBill";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlStPropTax.ResumeLayout(false);
            this.pnlStPropTax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimSoldToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimSoldToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimSoldFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimSoldFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimPurcToDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimPurcToMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimPurcFromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiClaimPurcFromMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIPropTaxBillInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
