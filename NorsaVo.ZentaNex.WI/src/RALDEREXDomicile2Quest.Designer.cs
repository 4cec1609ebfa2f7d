namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXDomicile2Quest
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXDomicile2Quest));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDomicile2Quest = new System.Windows.Forms.Label();
            this.lblWiMovintentMon = new System.Windows.Forms.Label();
            this.cboWiMovintentYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiMovintentDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiMovintentMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiMovbackYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiMovbackDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiMovbackMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiMovbackMonth = new System.Windows.Forms.Label();
            this.lblWiMovbackCircum = new System.Windows.Forms.Label();
            this.txtWiMovbackCircum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWIAnothresiSt = new System.Windows.Forms.Label();
            this.cboWiLegisState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiAnothresistYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWAnothresistDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiAnothresistMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWidateAnothresist = new System.Windows.Forms.Label();
            this.cboWiSpchildmovYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSpchildmovDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiSpchildmovMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiDateSpchildmov = new System.Windows.Forms.Label();
            this.cboWiRegisvoteYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiRegisvoteDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiRegisvoteMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiDateRegisvote = new System.Windows.Forms.Label();
            this.txtWiRegisvoteExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiRegisvoteExp = new System.Windows.Forms.Label();
            this.cboWiPurhomeYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPurhomeDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPurhomeMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiDatePurhome = new System.Windows.Forms.Label();
            this.txtWiPurhomeExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiPurhomeExp = new System.Windows.Forms.Label();
            this.cboWiDrivlicYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiDrivlicDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiDrivlicMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWidateDrivlic = new System.Windows.Forms.Label();
            this.txtWiDrivlicExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiDrivlicExp = new System.Windows.Forms.Label();
            this.cboWiVehicleYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiVehicleDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiVehicleMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiDateVehicle = new System.Windows.Forms.Label();
            this.txtWiVehicleExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiVehicleExp = new System.Windows.Forms.Label();
            this.cboWiIncretYear2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWidateIncret = new System.Windows.Forms.Label();
            this.cboWiIncretYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWiIncretExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiIncretExp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.errdomicile2Q = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboWiMovintentslash1 = new System.Windows.Forms.Label();
            this.cboWiMovintentslash2 = new System.Windows.Forms.Label();
            this.cboWiMovbackslash1 = new System.Windows.Forms.Label();
            this.cboWiMovbackslash2 = new System.Windows.Forms.Label();
            this.cboWiAnothresistslash1 = new System.Windows.Forms.Label();
            this.cboWiAnothresistslash2 = new System.Windows.Forms.Label();
            this.cboWiSpchildmovslash1 = new System.Windows.Forms.Label();
            this.cboWiSpchildmovslash2 = new System.Windows.Forms.Label();
            this.cboWiRegisvoteslash1 = new System.Windows.Forms.Label();
            this.cboWiRegisvoteslash2 = new System.Windows.Forms.Label();
            this.cboWiPurhomeslash1 = new System.Windows.Forms.Label();
            this.cboWiPurhomeslash2 = new System.Windows.Forms.Label();
            this.cboWiDrivlicslash1 = new System.Windows.Forms.Label();
            this.cboWiDrivlicslash2 = new System.Windows.Forms.Label();
            this.cboWiVehicleslash1 = new System.Windows.Forms.Label();
            this.cboWiVehicleslash2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMovintentYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMovintentDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMovintentMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMovbackYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMovbackDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMovbackMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLegisState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiAnothresistYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWAnothresistDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiAnothresistMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSpchildmovYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSpchildmovDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSpchildmovMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRegisvoteYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRegisvoteDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRegisvoteMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPurhomeYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPurhomeDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPurhomeMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDrivlicYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDrivlicDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDrivlicMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiVehicleYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiVehicleDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiVehicleMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiIncretYear2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiIncretYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errdomicile2Q)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 540;
            // 
            // lblDomicile2Quest
            // 
            this.lblDomicile2Quest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomicile2Quest.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDomicile2Quest.Location = new System.Drawing.Point(5, 5);
            this.lblDomicile2Quest.Name = "lblDomicile2Quest";
            this.lblDomicile2Quest.Size = new System.Drawing.Size(550, 15);
            this.lblDomicile2Quest.TabIndex = 539;
            this.lblDomicile2Quest.Text = "Legal Residence (Domicile) Questionnaire";
            this.lblDomicile2Quest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiMovintentMon
            // 
            this.lblWiMovintentMon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiMovintentMon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMovintentMon.Location = new System.Drawing.Point(10, 40);
            this.lblWiMovintentMon.Name = "lblWiMovintentMon";
            this.lblWiMovintentMon.Size = new System.Drawing.Size(345, 15);
            this.lblWiMovintentMon.TabIndex = 541;
            this.lblWiMovintentMon.Text = "When did you intend to move back to Wisconsin?";
            this.lblWiMovintentMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiMovintentYear
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMovintentYear.Appearance = appearance1;
            this.cboWiMovintentYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiMovintentYear.ButtonAppearance = appearance2;
            this.cboWiMovintentYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiMovintentYear.Location = new System.Drawing.Point(485, 38);
            this.cboWiMovintentYear.Name = "cboWiMovintentYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMovintentYear.NullTextAppearance = appearance3;
            this.cboWiMovintentYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiMovintentYear.TabIndex = 2;
            this.cboWiMovintentYear.Tag = "FAQWIFRMDOMLN7";
            this.cboWiMovintentYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiMovintentDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMovintentDay.Appearance = appearance4;
            this.cboWiMovintentDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiMovintentDay.ButtonAppearance = appearance5;
            this.cboWiMovintentDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiMovintentDay.Location = new System.Drawing.Point(430, 38);
            this.cboWiMovintentDay.Name = "cboWiMovintentDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMovintentDay.NullTextAppearance = appearance6;
            this.cboWiMovintentDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiMovintentDay.TabIndex = 1;
            this.cboWiMovintentDay.Tag = "FAQWIFRMDOMLN7";
            this.cboWiMovintentDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiMovintentMon
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMovintentMon.Appearance = appearance7;
            this.cboWiMovintentMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiMovintentMon.ButtonAppearance = appearance8;
            this.cboWiMovintentMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiMovintentMon.Location = new System.Drawing.Point(375, 38);
            this.cboWiMovintentMon.Name = "cboWiMovintentMon";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMovintentMon.NullTextAppearance = appearance9;
            this.cboWiMovintentMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiMovintentMon.TabIndex = 0;
            this.cboWiMovintentMon.Tag = "FAQWIFRMDOMLN7";
            this.cboWiMovintentMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiMovbackYear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMovbackYear.Appearance = appearance10;
            this.cboWiMovbackYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiMovbackYear.ButtonAppearance = appearance11;
            this.cboWiMovbackYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiMovbackYear.Location = new System.Drawing.Point(485, 61);
            this.cboWiMovbackYear.Name = "cboWiMovbackYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMovbackYear.NullTextAppearance = appearance12;
            this.cboWiMovbackYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiMovbackYear.TabIndex = 5;
            this.cboWiMovbackYear.Tag = "FAQWIFRMDOMLN7";
            this.cboWiMovbackYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiMovbackDay
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMovbackDay.Appearance = appearance13;
            this.cboWiMovbackDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiMovbackDay.ButtonAppearance = appearance14;
            this.cboWiMovbackDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiMovbackDay.Location = new System.Drawing.Point(430, 61);
            this.cboWiMovbackDay.Name = "cboWiMovbackDay";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMovbackDay.NullTextAppearance = appearance15;
            this.cboWiMovbackDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiMovbackDay.TabIndex = 4;
            this.cboWiMovbackDay.Tag = "FAQWIFRMDOMLN7";
            this.cboWiMovbackDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiMovbackMonth
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMovbackMonth.Appearance = appearance16;
            this.cboWiMovbackMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiMovbackMonth.ButtonAppearance = appearance17;
            this.cboWiMovbackMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiMovbackMonth.Location = new System.Drawing.Point(375, 61);
            this.cboWiMovbackMonth.Name = "cboWiMovbackMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiMovbackMonth.NullTextAppearance = appearance18;
            this.cboWiMovbackMonth.Size = new System.Drawing.Size(38, 19);
            this.cboWiMovbackMonth.TabIndex = 3;
            this.cboWiMovbackMonth.Tag = "FAQWIFRMDOMLN7";
            this.cboWiMovbackMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiMovbackMonth
            // 
            this.lblWiMovbackMonth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiMovbackMonth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMovbackMonth.Location = new System.Drawing.Point(10, 63);
            this.lblWiMovbackMonth.Name = "lblWiMovbackMonth";
            this.lblWiMovbackMonth.Size = new System.Drawing.Size(345, 15);
            this.lblWiMovbackMonth.TabIndex = 659;
            this.lblWiMovbackMonth.Text = "If you moved back to Wisconsin, indicate date?";
            this.lblWiMovbackMonth.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiMovbackCircum
            // 
            this.lblWiMovbackCircum.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiMovbackCircum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMovbackCircum.Location = new System.Drawing.Point(10, 109);
            this.lblWiMovbackCircum.Name = "lblWiMovbackCircum";
            this.lblWiMovbackCircum.Size = new System.Drawing.Size(345, 30);
            this.lblWiMovbackCircum.TabIndex = 663;
            this.lblWiMovbackCircum.Text = "If you moved back to Wisconsin, explain the circumstances under which you moved b" +
    "ack to WI.";
            this.lblWiMovbackCircum.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiMovbackCircum
            // 
            this.txtWiMovbackCircum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiMovbackCircum.Location = new System.Drawing.Point(375, 61);
            this.txtWiMovbackCircum.Name = "txtWiMovbackCircum";
            this.txtWiMovbackCircum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiMovbackCircum.JALVOTIXErrorFlag = 0;
            this.txtWiMovbackCircum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtWiMovbackCircum.JALVOTIXMaxlength = 80;
            this.txtWiMovbackCircum.JALVOTIXReadOnly = false;
            this.txtWiMovbackCircum.JALVOTIXShowAsLabel = false;
            this.txtWiMovbackCircum.JALVOTIXText = "";
            this.txtWiMovbackCircum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiMovbackCircum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterOnly;
            this.txtWiMovbackCircum.JALVOTIXUpperCase = true;
            this.txtWiMovbackCircum.Size = new System.Drawing.Size(190, 18);
            this.txtWiMovbackCircum.TabIndex = 6;
            this.txtWiMovbackCircum.Tag = "FAQWIFRMDOMLN7";
            // 
            // lblWIAnothresiSt
            // 
            this.lblWIAnothresiSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIAnothresiSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIAnothresiSt.Location = new System.Drawing.Point(10, 86);
            this.lblWIAnothresiSt.Name = "lblWIAnothresiSt";
            this.lblWIAnothresiSt.Size = new System.Drawing.Size(345, 15);
            this.lblWIAnothresiSt.TabIndex = 665;
            this.lblWIAnothresiSt.Text = "In which State did you establish a legal residence.";
            this.lblWIAnothresiSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiLegisState
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiLegisState.Appearance = appearance19;
            this.cboWiLegisState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiLegisState.ButtonAppearance = appearance20;
            this.cboWiLegisState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiLegisState.Location = new System.Drawing.Point(375, 84);
            this.cboWiLegisState.Name = "cboWiLegisState";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiLegisState.NullTextAppearance = appearance21;
            this.cboWiLegisState.Size = new System.Drawing.Size(50, 19);
            this.cboWiLegisState.TabIndex = 7;
            this.cboWiLegisState.Tag = "FAQWIFRMDOMLN7";
            this.cboWiLegisState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiAnothresistYear
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiAnothresistYear.Appearance = appearance22;
            this.cboWiAnothresistYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiAnothresistYear.ButtonAppearance = appearance23;
            this.cboWiAnothresistYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiAnothresistYear.Location = new System.Drawing.Point(485, 115);
            this.cboWiAnothresistYear.Name = "cboWiAnothresistYear";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiAnothresistYear.NullTextAppearance = appearance24;
            this.cboWiAnothresistYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiAnothresistYear.TabIndex = 10;
            this.cboWiAnothresistYear.Tag = "FAQWIFRMDOMLN7";
            this.cboWiAnothresistYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWAnothresistDay
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWAnothresistDay.Appearance = appearance25;
            this.cboWAnothresistDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWAnothresistDay.ButtonAppearance = appearance26;
            this.cboWAnothresistDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWAnothresistDay.Location = new System.Drawing.Point(430, 115);
            this.cboWAnothresistDay.Name = "cboWAnothresistDay";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWAnothresistDay.NullTextAppearance = appearance27;
            this.cboWAnothresistDay.Size = new System.Drawing.Size(38, 19);
            this.cboWAnothresistDay.TabIndex = 9;
            this.cboWAnothresistDay.Tag = "FAQWIFRMDOMLN7";
            this.cboWAnothresistDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiAnothresistMonth
            // 
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiAnothresistMonth.Appearance = appearance28;
            this.cboWiAnothresistMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiAnothresistMonth.ButtonAppearance = appearance29;
            this.cboWiAnothresistMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiAnothresistMonth.Location = new System.Drawing.Point(375, 115);
            this.cboWiAnothresistMonth.Name = "cboWiAnothresistMonth";
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiAnothresistMonth.NullTextAppearance = appearance30;
            this.cboWiAnothresistMonth.Size = new System.Drawing.Size(38, 19);
            this.cboWiAnothresistMonth.TabIndex = 8;
            this.cboWiAnothresistMonth.Tag = "FAQWIFRMDOMLN7";
            this.cboWiAnothresistMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWidateAnothresist
            // 
            this.lblWidateAnothresist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWidateAnothresist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWidateAnothresist.Location = new System.Drawing.Point(10, 63);
            this.lblWidateAnothresist.Name = "lblWidateAnothresist";
            this.lblWidateAnothresist.Size = new System.Drawing.Size(345, 15);
            this.lblWidateAnothresist.TabIndex = 667;
            this.lblWidateAnothresist.Text = "On what date did you Establish";
            this.lblWidateAnothresist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSpchildmovYear
            // 
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSpchildmovYear.Appearance = appearance31;
            this.cboWiSpchildmovYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiSpchildmovYear.ButtonAppearance = appearance32;
            this.cboWiSpchildmovYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSpchildmovYear.Location = new System.Drawing.Point(485, 153);
            this.cboWiSpchildmovYear.Name = "cboWiSpchildmovYear";
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSpchildmovYear.NullTextAppearance = appearance33;
            this.cboWiSpchildmovYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiSpchildmovYear.TabIndex = 13;
            this.cboWiSpchildmovYear.Tag = "FAQWIFRMDOMLN7";
            this.cboWiSpchildmovYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiSpchildmovDay
            // 
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSpchildmovDay.Appearance = appearance34;
            this.cboWiSpchildmovDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance35.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiSpchildmovDay.ButtonAppearance = appearance35;
            this.cboWiSpchildmovDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSpchildmovDay.Location = new System.Drawing.Point(430, 153);
            this.cboWiSpchildmovDay.Name = "cboWiSpchildmovDay";
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSpchildmovDay.NullTextAppearance = appearance36;
            this.cboWiSpchildmovDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiSpchildmovDay.TabIndex = 12;
            this.cboWiSpchildmovDay.Tag = "FAQWIFRMDOMLN7";
            this.cboWiSpchildmovDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiSpchildmovMonth
            // 
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSpchildmovMonth.Appearance = appearance37;
            this.cboWiSpchildmovMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance38.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiSpchildmovMonth.ButtonAppearance = appearance38;
            this.cboWiSpchildmovMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSpchildmovMonth.Location = new System.Drawing.Point(375, 153);
            this.cboWiSpchildmovMonth.Name = "cboWiSpchildmovMonth";
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSpchildmovMonth.NullTextAppearance = appearance39;
            this.cboWiSpchildmovMonth.Size = new System.Drawing.Size(38, 19);
            this.cboWiSpchildmovMonth.TabIndex = 11;
            this.cboWiSpchildmovMonth.Tag = "FAQWIFRMDOMLN7";
            this.cboWiSpchildmovMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiDateSpchildmov
            // 
            this.lblWiDateSpchildmov.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDateSpchildmov.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDateSpchildmov.Location = new System.Drawing.Point(10, 147);
            this.lblWiDateSpchildmov.Name = "lblWiDateSpchildmov";
            this.lblWiDateSpchildmov.Size = new System.Drawing.Size(345, 30);
            this.lblWiDateSpchildmov.TabIndex = 671;
            this.lblWiDateSpchildmov.Text = "when did your spouse and dependent children (if any) move to your new state of le" +
    "gal residence?";
            this.lblWiDateSpchildmov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiRegisvoteYear
            // 
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRegisvoteYear.Appearance = appearance40;
            this.cboWiRegisvoteYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance41.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiRegisvoteYear.ButtonAppearance = appearance41;
            this.cboWiRegisvoteYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiRegisvoteYear.Location = new System.Drawing.Point(485, 183);
            this.cboWiRegisvoteYear.Name = "cboWiRegisvoteYear";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRegisvoteYear.NullTextAppearance = appearance42;
            this.cboWiRegisvoteYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiRegisvoteYear.TabIndex = 16;
            this.cboWiRegisvoteYear.Tag = "FAQWIFRMDOMLN7";
            this.cboWiRegisvoteYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiRegisvoteDay
            // 
            appearance43.BorderColor = System.Drawing.Color.Silver;
            appearance43.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRegisvoteDay.Appearance = appearance43;
            this.cboWiRegisvoteDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance44.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiRegisvoteDay.ButtonAppearance = appearance44;
            this.cboWiRegisvoteDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiRegisvoteDay.Location = new System.Drawing.Point(430, 183);
            this.cboWiRegisvoteDay.Name = "cboWiRegisvoteDay";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRegisvoteDay.NullTextAppearance = appearance45;
            this.cboWiRegisvoteDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiRegisvoteDay.TabIndex = 15;
            this.cboWiRegisvoteDay.Tag = "FAQWIFRMDOMLN7";
            this.cboWiRegisvoteDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiRegisvoteMon
            // 
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRegisvoteMon.Appearance = appearance46;
            this.cboWiRegisvoteMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance47.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiRegisvoteMon.ButtonAppearance = appearance47;
            this.cboWiRegisvoteMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiRegisvoteMon.Location = new System.Drawing.Point(375, 183);
            this.cboWiRegisvoteMon.Name = "cboWiRegisvoteMon";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRegisvoteMon.NullTextAppearance = appearance48;
            this.cboWiRegisvoteMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiRegisvoteMon.TabIndex = 14;
            this.cboWiRegisvoteMon.Tag = "FAQWIFRMDOMLN7";
            this.cboWiRegisvoteMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiDateRegisvote
            // 
            this.lblWiDateRegisvote.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDateRegisvote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDateRegisvote.Location = new System.Drawing.Point(10, 185);
            this.lblWiDateRegisvote.Name = "lblWiDateRegisvote";
            this.lblWiDateRegisvote.Size = new System.Drawing.Size(345, 15);
            this.lblWiDateRegisvote.TabIndex = 675;
            this.lblWiDateRegisvote.Text = "when did you register to vote?";
            this.lblWiDateRegisvote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRegisvoteExp
            // 
            this.txtWiRegisvoteExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRegisvoteExp.Location = new System.Drawing.Point(375, 183);
            this.txtWiRegisvoteExp.Name = "txtWiRegisvoteExp";
            this.txtWiRegisvoteExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRegisvoteExp.JALVOTIXErrorFlag = 0;
            this.txtWiRegisvoteExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtWiRegisvoteExp.JALVOTIXMaxlength = 80;
            this.txtWiRegisvoteExp.JALVOTIXReadOnly = false;
            this.txtWiRegisvoteExp.JALVOTIXShowAsLabel = false;
            this.txtWiRegisvoteExp.JALVOTIXText = "";
            this.txtWiRegisvoteExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRegisvoteExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterOnly;
            this.txtWiRegisvoteExp.JALVOTIXUpperCase = true;
            this.txtWiRegisvoteExp.Size = new System.Drawing.Size(190, 18);
            this.txtWiRegisvoteExp.TabIndex = 17;
            this.txtWiRegisvoteExp.Tag = "FAQWIFRMDOMLN7";
            // 
            // lblWiRegisvoteExp
            // 
            this.lblWiRegisvoteExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRegisvoteExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRegisvoteExp.Location = new System.Drawing.Point(10, 185);
            this.lblWiRegisvoteExp.Name = "lblWiRegisvoteExp";
            this.lblWiRegisvoteExp.Size = new System.Drawing.Size(345, 15);
            this.lblWiRegisvoteExp.TabIndex = 679;
            this.lblWiRegisvoteExp.Text = "Why you did not register to vote?";
            this.lblWiRegisvoteExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiPurhomeYear
            // 
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPurhomeYear.Appearance = appearance49;
            this.cboWiPurhomeYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance50.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiPurhomeYear.ButtonAppearance = appearance50;
            this.cboWiPurhomeYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPurhomeYear.Location = new System.Drawing.Point(485, 206);
            this.cboWiPurhomeYear.Name = "cboWiPurhomeYear";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPurhomeYear.NullTextAppearance = appearance51;
            this.cboWiPurhomeYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiPurhomeYear.TabIndex = 20;
            this.cboWiPurhomeYear.Tag = "FAQWIFRMDOMLN7";
            this.cboWiPurhomeYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiPurhomeDay
            // 
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPurhomeDay.Appearance = appearance52;
            this.cboWiPurhomeDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance53.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiPurhomeDay.ButtonAppearance = appearance53;
            this.cboWiPurhomeDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPurhomeDay.Location = new System.Drawing.Point(430, 206);
            this.cboWiPurhomeDay.Name = "cboWiPurhomeDay";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPurhomeDay.NullTextAppearance = appearance54;
            this.cboWiPurhomeDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiPurhomeDay.TabIndex = 19;
            this.cboWiPurhomeDay.Tag = "FAQWIFRMDOMLN7";
            this.cboWiPurhomeDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiPurhomeMon
            // 
            appearance55.BorderColor = System.Drawing.Color.Silver;
            appearance55.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPurhomeMon.Appearance = appearance55;
            this.cboWiPurhomeMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance56.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiPurhomeMon.ButtonAppearance = appearance56;
            this.cboWiPurhomeMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPurhomeMon.Location = new System.Drawing.Point(375, 206);
            this.cboWiPurhomeMon.Name = "cboWiPurhomeMon";
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPurhomeMon.NullTextAppearance = appearance57;
            this.cboWiPurhomeMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiPurhomeMon.TabIndex = 18;
            this.cboWiPurhomeMon.Tag = "FAQWIFRMDOMLN7";
            this.cboWiPurhomeMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiDatePurhome
            // 
            this.lblWiDatePurhome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDatePurhome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDatePurhome.Location = new System.Drawing.Point(10, 208);
            this.lblWiDatePurhome.Name = "lblWiDatePurhome";
            this.lblWiDatePurhome.Size = new System.Drawing.Size(345, 15);
            this.lblWiDatePurhome.TabIndex = 681;
            this.lblWiDatePurhome.Text = "when did you Purchase a home?";
            this.lblWiDatePurhome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPurhomeExp
            // 
            this.txtWiPurhomeExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPurhomeExp.Location = new System.Drawing.Point(375, 229);
            this.txtWiPurhomeExp.Name = "txtWiPurhomeExp";
            this.txtWiPurhomeExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPurhomeExp.JALVOTIXErrorFlag = 0;
            this.txtWiPurhomeExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtWiPurhomeExp.JALVOTIXMaxlength = 80;
            this.txtWiPurhomeExp.JALVOTIXReadOnly = false;
            this.txtWiPurhomeExp.JALVOTIXShowAsLabel = false;
            this.txtWiPurhomeExp.JALVOTIXText = "";
            this.txtWiPurhomeExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPurhomeExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterOnly;
            this.txtWiPurhomeExp.JALVOTIXUpperCase = true;
            this.txtWiPurhomeExp.Size = new System.Drawing.Size(190, 18);
            this.txtWiPurhomeExp.TabIndex = 21;
            this.txtWiPurhomeExp.Tag = "FAQWIFRMDOMLN7";
            // 
            // lblWiPurhomeExp
            // 
            this.lblWiPurhomeExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPurhomeExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPurhomeExp.Location = new System.Drawing.Point(10, 277);
            this.lblWiPurhomeExp.Name = "lblWiPurhomeExp";
            this.lblWiPurhomeExp.Size = new System.Drawing.Size(345, 15);
            this.lblWiPurhomeExp.TabIndex = 685;
            this.lblWiPurhomeExp.Text = "Why you did not Purchase a home?";
            this.lblWiPurhomeExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiDrivlicYear
            // 
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDrivlicYear.Appearance = appearance58;
            this.cboWiDrivlicYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance59.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiDrivlicYear.ButtonAppearance = appearance59;
            this.cboWiDrivlicYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiDrivlicYear.Location = new System.Drawing.Point(485, 229);
            this.cboWiDrivlicYear.Name = "cboWiDrivlicYear";
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDrivlicYear.NullTextAppearance = appearance60;
            this.cboWiDrivlicYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiDrivlicYear.TabIndex = 24;
            this.cboWiDrivlicYear.Tag = "FAQWIFRMDOMLN7";
            this.cboWiDrivlicYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiDrivlicDay
            // 
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDrivlicDay.Appearance = appearance61;
            this.cboWiDrivlicDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance62.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiDrivlicDay.ButtonAppearance = appearance62;
            this.cboWiDrivlicDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiDrivlicDay.Location = new System.Drawing.Point(430, 229);
            this.cboWiDrivlicDay.Name = "cboWiDrivlicDay";
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDrivlicDay.NullTextAppearance = appearance63;
            this.cboWiDrivlicDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiDrivlicDay.TabIndex = 23;
            this.cboWiDrivlicDay.Tag = "FAQWIFRMDOMLN7";
            this.cboWiDrivlicDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiDrivlicMon
            // 
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDrivlicMon.Appearance = appearance64;
            this.cboWiDrivlicMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance65.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiDrivlicMon.ButtonAppearance = appearance65;
            this.cboWiDrivlicMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiDrivlicMon.Location = new System.Drawing.Point(375, 229);
            this.cboWiDrivlicMon.Name = "cboWiDrivlicMon";
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDrivlicMon.NullTextAppearance = appearance66;
            this.cboWiDrivlicMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiDrivlicMon.TabIndex = 1;
            this.cboWiDrivlicMon.Tag = "FAQWIFRMDOMLN7";
            this.cboWiDrivlicMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWidateDrivlic
            // 
            this.lblWidateDrivlic.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWidateDrivlic.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWidateDrivlic.Location = new System.Drawing.Point(10, 231);
            this.lblWidateDrivlic.Name = "lblWidateDrivlic";
            this.lblWidateDrivlic.Size = new System.Drawing.Size(345, 15);
            this.lblWidateDrivlic.TabIndex = 687;
            this.lblWidateDrivlic.Text = "when did you Obtain a driver’s license?";
            this.lblWidateDrivlic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiDrivlicExp
            // 
            this.txtWiDrivlicExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiDrivlicExp.Location = new System.Drawing.Point(375, 206);
            this.txtWiDrivlicExp.Name = "txtWiDrivlicExp";
            this.txtWiDrivlicExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiDrivlicExp.JALVOTIXErrorFlag = 0;
            this.txtWiDrivlicExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtWiDrivlicExp.JALVOTIXMaxlength = 80;
            this.txtWiDrivlicExp.JALVOTIXReadOnly = false;
            this.txtWiDrivlicExp.JALVOTIXShowAsLabel = false;
            this.txtWiDrivlicExp.JALVOTIXText = "";
            this.txtWiDrivlicExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiDrivlicExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterOnly;
            this.txtWiDrivlicExp.JALVOTIXUpperCase = true;
            this.txtWiDrivlicExp.Size = new System.Drawing.Size(190, 18);
            this.txtWiDrivlicExp.TabIndex = 26;
            this.txtWiDrivlicExp.Tag = "FAQWIFRMDOMLN7";
            // 
            // lblWiDrivlicExp
            // 
            this.lblWiDrivlicExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDrivlicExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDrivlicExp.Location = new System.Drawing.Point(10, 231);
            this.lblWiDrivlicExp.Name = "lblWiDrivlicExp";
            this.lblWiDrivlicExp.Size = new System.Drawing.Size(345, 15);
            this.lblWiDrivlicExp.TabIndex = 691;
            this.lblWiDrivlicExp.Text = "Why you did not Obtain a driver’s license?";
            this.lblWiDrivlicExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiVehicleYear
            // 
            appearance67.BorderColor = System.Drawing.Color.Silver;
            appearance67.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiVehicleYear.Appearance = appearance67;
            this.cboWiVehicleYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance68.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiVehicleYear.ButtonAppearance = appearance68;
            this.cboWiVehicleYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiVehicleYear.Location = new System.Drawing.Point(485, 252);
            this.cboWiVehicleYear.Name = "cboWiVehicleYear";
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiVehicleYear.NullTextAppearance = appearance69;
            this.cboWiVehicleYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiVehicleYear.TabIndex = 696;
            this.cboWiVehicleYear.Tag = "FAQWIFRMDOMLN7";
            this.cboWiVehicleYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiVehicleDay
            // 
            appearance70.BorderColor = System.Drawing.Color.Silver;
            appearance70.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiVehicleDay.Appearance = appearance70;
            this.cboWiVehicleDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance71.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiVehicleDay.ButtonAppearance = appearance71;
            this.cboWiVehicleDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiVehicleDay.Location = new System.Drawing.Point(430, 252);
            this.cboWiVehicleDay.Name = "cboWiVehicleDay";
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiVehicleDay.NullTextAppearance = appearance72;
            this.cboWiVehicleDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiVehicleDay.TabIndex = 28;
            this.cboWiVehicleDay.Tag = "FAQWIFRMDOMLN7";
            this.cboWiVehicleDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiVehicleMon
            // 
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiVehicleMon.Appearance = appearance73;
            this.cboWiVehicleMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance74.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiVehicleMon.ButtonAppearance = appearance74;
            this.cboWiVehicleMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiVehicleMon.Location = new System.Drawing.Point(375, 252);
            this.cboWiVehicleMon.Name = "cboWiVehicleMon";
            appearance75.BorderColor = System.Drawing.Color.Silver;
            appearance75.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiVehicleMon.NullTextAppearance = appearance75;
            this.cboWiVehicleMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiVehicleMon.TabIndex = 27;
            this.cboWiVehicleMon.Tag = "FAQWIFRMDOMLN7";
            this.cboWiVehicleMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiDateVehicle
            // 
            this.lblWiDateVehicle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDateVehicle.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDateVehicle.Location = new System.Drawing.Point(10, 254);
            this.lblWiDateVehicle.Name = "lblWiDateVehicle";
            this.lblWiDateVehicle.Size = new System.Drawing.Size(345, 15);
            this.lblWiDateVehicle.TabIndex = 693;
            this.lblWiDateVehicle.Text = "when did you register an auto or other vehicle?";
            this.lblWiDateVehicle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiVehicleExp
            // 
            this.txtWiVehicleExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiVehicleExp.Location = new System.Drawing.Point(375, 252);
            this.txtWiVehicleExp.Name = "txtWiVehicleExp";
            this.txtWiVehicleExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiVehicleExp.JALVOTIXErrorFlag = 0;
            this.txtWiVehicleExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtWiVehicleExp.JALVOTIXMaxlength = 80;
            this.txtWiVehicleExp.JALVOTIXReadOnly = false;
            this.txtWiVehicleExp.JALVOTIXShowAsLabel = false;
            this.txtWiVehicleExp.JALVOTIXText = "";
            this.txtWiVehicleExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiVehicleExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterOnly;
            this.txtWiVehicleExp.JALVOTIXUpperCase = true;
            this.txtWiVehicleExp.Size = new System.Drawing.Size(190, 18);
            this.txtWiVehicleExp.TabIndex = 29;
            this.txtWiVehicleExp.Tag = "FAQWIFRMDOMLN7";
            // 
            // lblWiVehicleExp
            // 
            this.lblWiVehicleExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiVehicleExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiVehicleExp.Location = new System.Drawing.Point(10, 254);
            this.lblWiVehicleExp.Name = "lblWiVehicleExp";
            this.lblWiVehicleExp.Size = new System.Drawing.Size(345, 15);
            this.lblWiVehicleExp.TabIndex = 697;
            this.lblWiVehicleExp.Text = "Why you did not register an auto or other vehicle?";
            this.lblWiVehicleExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiIncretYear2
            // 
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiIncretYear2.Appearance = appearance76;
            this.cboWiIncretYear2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance77.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiIncretYear2.ButtonAppearance = appearance77;
            this.cboWiIncretYear2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiIncretYear2.Location = new System.Drawing.Point(446, 275);
            this.cboWiIncretYear2.Name = "cboWiIncretYear2";
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiIncretYear2.NullTextAppearance = appearance78;
            this.cboWiIncretYear2.Size = new System.Drawing.Size(58, 19);
            this.cboWiIncretYear2.TabIndex = 31;
            this.cboWiIncretYear2.Tag = "FAQWIFRMDOMLN7";
            this.cboWiIncretYear2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWidateIncret
            // 
            this.lblWidateIncret.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWidateIncret.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWidateIncret.Location = new System.Drawing.Point(10, 277);
            this.lblWidateIncret.Name = "lblWidateIncret";
            this.lblWidateIncret.Size = new System.Drawing.Size(345, 15);
            this.lblWidateIncret.TabIndex = 699;
            this.lblWidateIncret.Text = "when did you file resident income tax returns?";
            this.lblWidateIncret.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiIncretYear
            // 
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiIncretYear.Appearance = appearance79;
            this.cboWiIncretYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance80.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiIncretYear.ButtonAppearance = appearance80;
            this.cboWiIncretYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiIncretYear.Location = new System.Drawing.Point(375, 275);
            this.cboWiIncretYear.Name = "cboWiIncretYear";
            appearance81.BorderColor = System.Drawing.Color.Silver;
            appearance81.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiIncretYear.NullTextAppearance = appearance81;
            this.cboWiIncretYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiIncretYear.TabIndex = 30;
            this.cboWiIncretYear.Tag = "FAQWIFRMDOMLN7";
            this.cboWiIncretYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtWiIncretExp
            // 
            this.txtWiIncretExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiIncretExp.Location = new System.Drawing.Point(375, 275);
            this.txtWiIncretExp.Name = "txtWiIncretExp";
            this.txtWiIncretExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiIncretExp.JALVOTIXErrorFlag = 0;
            this.txtWiIncretExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtWiIncretExp.JALVOTIXMaxlength = 80;
            this.txtWiIncretExp.JALVOTIXReadOnly = false;
            this.txtWiIncretExp.JALVOTIXShowAsLabel = false;
            this.txtWiIncretExp.JALVOTIXText = "";
            this.txtWiIncretExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiIncretExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CharacterOnly;
            this.txtWiIncretExp.JALVOTIXUpperCase = true;
            this.txtWiIncretExp.Size = new System.Drawing.Size(190, 18);
            this.txtWiIncretExp.TabIndex = 32;
            this.txtWiIncretExp.Tag = "FAQWIFRMDOMLN7";
            // 
            // lblWiIncretExp
            // 
            this.lblWiIncretExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiIncretExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiIncretExp.Location = new System.Drawing.Point(10, 208);
            this.lblWiIncretExp.Name = "lblWiIncretExp";
            this.lblWiIncretExp.Size = new System.Drawing.Size(345, 15);
            this.lblWiIncretExp.TabIndex = 704;
            this.lblWiIncretExp.Text = "Why you did not register an auto or other vehicle?";
            this.lblWiIncretExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance82.AlphaLevel = ((short)(193));
            appearance82.BackColor = System.Drawing.Color.Gainsboro;
            appearance82.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance82.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance82.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance82.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance82;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 33;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 15);
            this.lblTmpHeightCtrl.TabIndex = 707;
            // 
            // errdomicile2Q
            // 
            this.errdomicile2Q.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errdomicile2Q.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance89.BackColor = System.Drawing.Color.White;
            appearance89.Image = ((object)(resources.GetObject("appearance89.Image")));
            this.cmdHelp.Appearance = appearance89;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 871;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboWiMovintentslash1
            // 
            this.cboWiMovintentslash1.AutoSize = true;
            this.cboWiMovintentslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiMovintentslash1.Location = new System.Drawing.Point(415, 41);
            this.cboWiMovintentslash1.Name = "cboWiMovintentslash1";
            this.cboWiMovintentslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiMovintentslash1.TabIndex = 900;
            this.cboWiMovintentslash1.Tag = "FAQWISCHPROPLNS";
            this.cboWiMovintentslash1.Text = "/";
            // 
            // cboWiMovintentslash2
            // 
            this.cboWiMovintentslash2.AutoSize = true;
            this.cboWiMovintentslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiMovintentslash2.Location = new System.Drawing.Point(470, 41);
            this.cboWiMovintentslash2.Name = "cboWiMovintentslash2";
            this.cboWiMovintentslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiMovintentslash2.TabIndex = 901;
            this.cboWiMovintentslash2.Tag = "FAQWISCHPROPLNS";
            this.cboWiMovintentslash2.Text = "/";
            // 
            // cboWiMovbackslash1
            // 
            this.cboWiMovbackslash1.AutoSize = true;
            this.cboWiMovbackslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiMovbackslash1.Location = new System.Drawing.Point(415, 64);
            this.cboWiMovbackslash1.Name = "cboWiMovbackslash1";
            this.cboWiMovbackslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiMovbackslash1.TabIndex = 902;
            this.cboWiMovbackslash1.Tag = "FAQWISCHPROPLNS";
            this.cboWiMovbackslash1.Text = "/";
            // 
            // cboWiMovbackslash2
            // 
            this.cboWiMovbackslash2.AutoSize = true;
            this.cboWiMovbackslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiMovbackslash2.Location = new System.Drawing.Point(470, 64);
            this.cboWiMovbackslash2.Name = "cboWiMovbackslash2";
            this.cboWiMovbackslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiMovbackslash2.TabIndex = 903;
            this.cboWiMovbackslash2.Tag = "FAQWISCHPROPLNS";
            this.cboWiMovbackslash2.Text = "/";
            // 
            // cboWiAnothresistslash1
            // 
            this.cboWiAnothresistslash1.AutoSize = true;
            this.cboWiAnothresistslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiAnothresistslash1.Location = new System.Drawing.Point(415, 118);
            this.cboWiAnothresistslash1.Name = "cboWiAnothresistslash1";
            this.cboWiAnothresistslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiAnothresistslash1.TabIndex = 904;
            this.cboWiAnothresistslash1.Tag = "FAQWISCHPROPLNS";
            this.cboWiAnothresistslash1.Text = "/";
            // 
            // cboWiAnothresistslash2
            // 
            this.cboWiAnothresistslash2.AutoSize = true;
            this.cboWiAnothresistslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiAnothresistslash2.Location = new System.Drawing.Point(470, 118);
            this.cboWiAnothresistslash2.Name = "cboWiAnothresistslash2";
            this.cboWiAnothresistslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiAnothresistslash2.TabIndex = 905;
            this.cboWiAnothresistslash2.Tag = "FAQWISCHPROPLNS";
            this.cboWiAnothresistslash2.Text = "/";
            // 
            // cboWiSpchildmovslash1
            // 
            this.cboWiSpchildmovslash1.AutoSize = true;
            this.cboWiSpchildmovslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSpchildmovslash1.Location = new System.Drawing.Point(415, 156);
            this.cboWiSpchildmovslash1.Name = "cboWiSpchildmovslash1";
            this.cboWiSpchildmovslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiSpchildmovslash1.TabIndex = 906;
            this.cboWiSpchildmovslash1.Tag = "FAQWISCHPROPLNS";
            this.cboWiSpchildmovslash1.Text = "/";
            // 
            // cboWiSpchildmovslash2
            // 
            this.cboWiSpchildmovslash2.AutoSize = true;
            this.cboWiSpchildmovslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiSpchildmovslash2.Location = new System.Drawing.Point(470, 156);
            this.cboWiSpchildmovslash2.Name = "cboWiSpchildmovslash2";
            this.cboWiSpchildmovslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiSpchildmovslash2.TabIndex = 907;
            this.cboWiSpchildmovslash2.Tag = "FAQWISCHPROPLNS";
            this.cboWiSpchildmovslash2.Text = "/";
            // 
            // cboWiRegisvoteslash1
            // 
            this.cboWiRegisvoteslash1.AutoSize = true;
            this.cboWiRegisvoteslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiRegisvoteslash1.Location = new System.Drawing.Point(415, 186);
            this.cboWiRegisvoteslash1.Name = "cboWiRegisvoteslash1";
            this.cboWiRegisvoteslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiRegisvoteslash1.TabIndex = 908;
            this.cboWiRegisvoteslash1.Tag = "FAQWISCHPROPLNS";
            this.cboWiRegisvoteslash1.Text = "/";
            // 
            // cboWiRegisvoteslash2
            // 
            this.cboWiRegisvoteslash2.AutoSize = true;
            this.cboWiRegisvoteslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiRegisvoteslash2.Location = new System.Drawing.Point(470, 186);
            this.cboWiRegisvoteslash2.Name = "cboWiRegisvoteslash2";
            this.cboWiRegisvoteslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiRegisvoteslash2.TabIndex = 909;
            this.cboWiRegisvoteslash2.Tag = "FAQWISCHPROPLNS";
            this.cboWiRegisvoteslash2.Text = "/";
            // 
            // cboWiPurhomeslash1
            // 
            this.cboWiPurhomeslash1.AutoSize = true;
            this.cboWiPurhomeslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPurhomeslash1.Location = new System.Drawing.Point(415, 209);
            this.cboWiPurhomeslash1.Name = "cboWiPurhomeslash1";
            this.cboWiPurhomeslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiPurhomeslash1.TabIndex = 910;
            this.cboWiPurhomeslash1.Tag = "FAQWISCHPROPLNS";
            this.cboWiPurhomeslash1.Text = "/";
            // 
            // cboWiPurhomeslash2
            // 
            this.cboWiPurhomeslash2.AutoSize = true;
            this.cboWiPurhomeslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiPurhomeslash2.Location = new System.Drawing.Point(470, 209);
            this.cboWiPurhomeslash2.Name = "cboWiPurhomeslash2";
            this.cboWiPurhomeslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiPurhomeslash2.TabIndex = 911;
            this.cboWiPurhomeslash2.Tag = "FAQWISCHPROPLNS";
            this.cboWiPurhomeslash2.Text = "/";
            // 
            // cboWiDrivlicslash1
            // 
            this.cboWiDrivlicslash1.AutoSize = true;
            this.cboWiDrivlicslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiDrivlicslash1.Location = new System.Drawing.Point(415, 232);
            this.cboWiDrivlicslash1.Name = "cboWiDrivlicslash1";
            this.cboWiDrivlicslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiDrivlicslash1.TabIndex = 912;
            this.cboWiDrivlicslash1.Tag = "FAQWISCHPROPLNS";
            this.cboWiDrivlicslash1.Text = "/";
            // 
            // cboWiDrivlicslash2
            // 
            this.cboWiDrivlicslash2.AutoSize = true;
            this.cboWiDrivlicslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiDrivlicslash2.Location = new System.Drawing.Point(470, 232);
            this.cboWiDrivlicslash2.Name = "cboWiDrivlicslash2";
            this.cboWiDrivlicslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiDrivlicslash2.TabIndex = 913;
            this.cboWiDrivlicslash2.Tag = "FAQWISCHPROPLNS";
            this.cboWiDrivlicslash2.Text = "/";
            // 
            // cboWiVehicleslash1
            // 
            this.cboWiVehicleslash1.AutoSize = true;
            this.cboWiVehicleslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiVehicleslash1.Location = new System.Drawing.Point(415, 255);
            this.cboWiVehicleslash1.Name = "cboWiVehicleslash1";
            this.cboWiVehicleslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiVehicleslash1.TabIndex = 914;
            this.cboWiVehicleslash1.Tag = "FAQWISCHPROPLNS";
            this.cboWiVehicleslash1.Text = "/";
            // 
            // cboWiVehicleslash2
            // 
            this.cboWiVehicleslash2.AutoSize = true;
            this.cboWiVehicleslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboWiVehicleslash2.Location = new System.Drawing.Point(470, 255);
            this.cboWiVehicleslash2.Name = "cboWiVehicleslash2";
            this.cboWiVehicleslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiVehicleslash2.TabIndex = 915;
            this.cboWiVehicleslash2.Tag = "FAQWISCHPROPLNS";
            this.cboWiVehicleslash2.Text = "/";
            // 
            // RALDEREXDomicile2Quest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboWiVehicleslash2);
            this.Controls.Add(this.cboWiVehicleslash1);
            this.Controls.Add(this.cboWiDrivlicslash2);
            this.Controls.Add(this.cboWiDrivlicslash1);
            this.Controls.Add(this.cboWiPurhomeslash2);
            this.Controls.Add(this.cboWiPurhomeslash1);
            this.Controls.Add(this.cboWiRegisvoteslash2);
            this.Controls.Add(this.cboWiRegisvoteslash1);
            this.Controls.Add(this.cboWiSpchildmovslash2);
            this.Controls.Add(this.cboWiSpchildmovslash1);
            this.Controls.Add(this.cboWiAnothresistslash2);
            this.Controls.Add(this.cboWiAnothresistslash1);
            this.Controls.Add(this.cboWiMovbackslash2);
            this.Controls.Add(this.cboWiMovbackslash1);
            this.Controls.Add(this.cboWiMovintentslash2);
            this.Controls.Add(this.cboWiMovintentslash1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtWiIncretExp);
            this.Controls.Add(this.lblWiIncretExp);
            this.Controls.Add(this.cboWiIncretYear);
            this.Controls.Add(this.cboWiIncretYear2);
            this.Controls.Add(this.lblWidateIncret);
            this.Controls.Add(this.txtWiVehicleExp);
            this.Controls.Add(this.lblWiVehicleExp);
            this.Controls.Add(this.cboWiVehicleYear);
            this.Controls.Add(this.cboWiVehicleDay);
            this.Controls.Add(this.cboWiVehicleMon);
            this.Controls.Add(this.lblWiDateVehicle);
            this.Controls.Add(this.txtWiDrivlicExp);
            this.Controls.Add(this.lblWiDrivlicExp);
            this.Controls.Add(this.cboWiDrivlicYear);
            this.Controls.Add(this.cboWiDrivlicDay);
            this.Controls.Add(this.cboWiDrivlicMon);
            this.Controls.Add(this.lblWidateDrivlic);
            this.Controls.Add(this.txtWiPurhomeExp);
            this.Controls.Add(this.lblWiPurhomeExp);
            this.Controls.Add(this.cboWiPurhomeYear);
            this.Controls.Add(this.cboWiPurhomeDay);
            this.Controls.Add(this.cboWiPurhomeMon);
            this.Controls.Add(this.lblWiDatePurhome);
            this.Controls.Add(this.txtWiRegisvoteExp);
            this.Controls.Add(this.lblWiRegisvoteExp);
            this.Controls.Add(this.cboWiRegisvoteYear);
            this.Controls.Add(this.cboWiRegisvoteDay);
            this.Controls.Add(this.cboWiRegisvoteMon);
            this.Controls.Add(this.lblWiDateRegisvote);
            this.Controls.Add(this.cboWiSpchildmovYear);
            this.Controls.Add(this.cboWiSpchildmovDay);
            this.Controls.Add(this.cboWiSpchildmovMonth);
            this.Controls.Add(this.lblWiDateSpchildmov);
            this.Controls.Add(this.cboWiAnothresistYear);
            this.Controls.Add(this.cboWAnothresistDay);
            this.Controls.Add(this.cboWiAnothresistMonth);
            this.Controls.Add(this.lblWidateAnothresist);
            this.Controls.Add(this.cboWiLegisState);
            this.Controls.Add(this.lblWIAnothresiSt);
            this.Controls.Add(this.txtWiMovbackCircum);
            this.Controls.Add(this.lblWiMovbackCircum);
            this.Controls.Add(this.cboWiMovbackYear);
            this.Controls.Add(this.cboWiMovbackDay);
            this.Controls.Add(this.cboWiMovbackMonth);
            this.Controls.Add(this.lblWiMovbackMonth);
            this.Controls.Add(this.cboWiMovintentYear);
            this.Controls.Add(this.cboWiMovintentDay);
            this.Controls.Add(this.cboWiMovintentMon);
            this.Controls.Add(this.lblWiMovintentMon);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDomicile2Quest);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXDomicile2Quest";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMovintentYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMovintentDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMovintentMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMovbackYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMovbackDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiMovbackMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLegisState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiAnothresistYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWAnothresistDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiAnothresistMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSpchildmovYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSpchildmovDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSpchildmovMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRegisvoteYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRegisvoteDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRegisvoteMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPurhomeYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPurhomeDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPurhomeMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDrivlicYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDrivlicDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDrivlicMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiVehicleYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiVehicleDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiVehicleMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiIncretYear2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiIncretYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errdomicile2Q)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
