namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXHomesteadCdtChkListCont
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXHomesteadCdtChkListCont));
            this.lblWIForScroll = new System.Windows.Forms.Label();
            this.cmdJALVOTIXClearAll = new Infragistics.Win.Misc.UltraButton();
            this.cmdJALVOTIXSelectAll = new Infragistics.Win.Misc.UltraButton();
            this.chkWiClaimMoveInd = new System.Windows.Forms.CheckBox();
            this.chkWiLess12MTaxInd = new System.Windows.Forms.CheckBox();
            this.chkWiMoreAcrLandInd = new System.Windows.Forms.CheckBox();
            this.chkWiLandlordCertInd = new System.Windows.Forms.CheckBox();
            this.chkWiLottGamInd = new System.Windows.Forms.CheckBox();
            this.chkWiLottGamNotInd = new System.Windows.Forms.CheckBox();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblFarmTaxRelCdt = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkWiSepPartReqInfInd = new System.Windows.Forms.CheckBox();
            this.chkWiMarrReqInfInd = new System.Windows.Forms.CheckBox();
            this.chkWiDivNeithMartialPropInd = new System.Windows.Forms.CheckBox();
            this.chkWiMoveTaxExemptInd = new System.Windows.Forms.CheckBox();
            this.chkWiSepNeithMartialPropInd = new System.Windows.Forms.CheckBox();
            this.chkWiDivBothMartialPropInd = new System.Windows.Forms.CheckBox();
            this.chkWiSpDieInd = new System.Windows.Forms.CheckBox();
            this.chkWiClaimResidentAddInd = new System.Windows.Forms.CheckBox();
            this.chkWiReqNotesInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWILottGamElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboWISpDieDateDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboWISpDieDateYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWISpDieDateMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWIReqExpl1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWIReqExpl2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWIReqExpl3 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWIReqExpl4 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errHomChek2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkWiSepBothMartialPropInd = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWISpDieDateDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWISpDieDateYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWISpDieDateMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errHomChek2)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWIForScroll
            // 
            this.lblWIForScroll.BackColor = System.Drawing.Color.White;
            this.lblWIForScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIForScroll.Location = new System.Drawing.Point(313, 812);
            this.lblWIForScroll.Name = "lblWIForScroll";
            this.lblWIForScroll.Size = new System.Drawing.Size(85, 18);
            this.lblWIForScroll.TabIndex = 36;
            // 
            // cmdJALVOTIXClearAll
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXClearAll.Appearance = appearance;
            this.cmdJALVOTIXClearAll.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXClearAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXClearAll.Location = new System.Drawing.Point(105, 40);
            this.cmdJALVOTIXClearAll.Name = "cmdJALVOTIXClearAll";
            this.cmdJALVOTIXClearAll.Size = new System.Drawing.Size(75, 19);
            this.cmdJALVOTIXClearAll.TabIndex = 4;
            this.cmdJALVOTIXClearAll.Text = "Clear All";
            this.cmdJALVOTIXClearAll.Click += new System.EventHandler(this.cmdJALVOTIXClearAll_Click);
            // 
            // cmdJALVOTIXSelectAll
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSelectAll.Appearance = appearance2;
            this.cmdJALVOTIXSelectAll.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSelectAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSelectAll.Location = new System.Drawing.Point(10, 40);
            this.cmdJALVOTIXSelectAll.Name = "cmdJALVOTIXSelectAll";
            this.cmdJALVOTIXSelectAll.Size = new System.Drawing.Size(75, 19);
            this.cmdJALVOTIXSelectAll.TabIndex = 3;
            this.cmdJALVOTIXSelectAll.Text = "Select All ";
            this.cmdJALVOTIXSelectAll.Click += new System.EventHandler(this.cmdJALVOTIXSelectAll_Click);
            // 
            // chkWiClaimMoveInd
            // 
            this.chkWiClaimMoveInd.AutoSize = true;
            this.chkWiClaimMoveInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiClaimMoveInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiClaimMoveInd.Location = new System.Drawing.Point(10, 162);
            this.chkWiClaimMoveInd.Name = "chkWiClaimMoveInd";
            this.chkWiClaimMoveInd.Size = new System.Drawing.Size(539, 30);
            this.chkWiClaimMoveInd.TabIndex = 11;
            this.chkWiClaimMoveInd.Tag = "FAQWISCHHCLLN19";
            this.chkWiClaimMoveInd.Text = " Claimant moved during the year. Note of the address of each dwelling and the dat" +
    "es lived \r there is attached. ";
            this.chkWiClaimMoveInd.UseVisualStyleBackColor = true;
            // 
            // chkWiLess12MTaxInd
            // 
            this.chkWiLess12MTaxInd.AutoSize = true;
            this.chkWiLess12MTaxInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiLess12MTaxInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiLess12MTaxInd.Location = new System.Drawing.Point(10, 197);
            this.chkWiLess12MTaxInd.Name = "chkWiLess12MTaxInd";
            this.chkWiLess12MTaxInd.Size = new System.Drawing.Size(543, 30);
            this.chkWiLess12MTaxInd.TabIndex = 12;
            this.chkWiLess12MTaxInd.Tag = "FAQWISCHHCLLN20";
            this.chkWiLess12MTaxInd.Text = " Less than 12 month’s property taxes and/or rent are claimed. Note of where clai" +
    "mant lived \r\n for the balance of the year is attached. ";
            this.chkWiLess12MTaxInd.UseVisualStyleBackColor = true;
            // 
            // chkWiMoreAcrLandInd
            // 
            this.chkWiMoreAcrLandInd.AutoSize = true;
            this.chkWiMoreAcrLandInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiMoreAcrLandInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiMoreAcrLandInd.Location = new System.Drawing.Point(10, 232);
            this.chkWiMoreAcrLandInd.Name = "chkWiMoreAcrLandInd";
            this.chkWiMoreAcrLandInd.Size = new System.Drawing.Size(508, 30);
            this.chkWiMoreAcrLandInd.TabIndex = 13;
            this.chkWiMoreAcrLandInd.Tag = "FAQWISCHHCLLN21";
            this.chkWiMoreAcrLandInd.Text = " When more than one acre of land if rented, note from landlord indicating the amo" +
    "unt \r\n of rent  for home and one acre of land is attached. ";
            this.chkWiMoreAcrLandInd.UseVisualStyleBackColor = true;
            // 
            // chkWiLandlordCertInd
            // 
            this.chkWiLandlordCertInd.AutoSize = true;
            this.chkWiLandlordCertInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiLandlordCertInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiLandlordCertInd.Location = new System.Drawing.Point(10, 140);
            this.chkWiLandlordCertInd.Name = "chkWiLandlordCertInd";
            this.chkWiLandlordCertInd.Size = new System.Drawing.Size(411, 17);
            this.chkWiLandlordCertInd.TabIndex = 10;
            this.chkWiLandlordCertInd.Tag = "FAQWISCHHCLLN18";
            this.chkWiLandlordCertInd.Text = " Landlord will not sign rent certificate. Rent verification is attached. ";
            this.chkWiLandlordCertInd.UseVisualStyleBackColor = true;
            // 
            // chkWiLottGamInd
            // 
            this.chkWiLottGamInd.AutoSize = true;
            this.chkWiLottGamInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiLottGamInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiLottGamInd.Location = new System.Drawing.Point(10, 64);
            this.chkWiLottGamInd.Name = "chkWiLottGamInd";
            this.chkWiLottGamInd.Size = new System.Drawing.Size(304, 17);
            this.chkWiLottGamInd.TabIndex = 5;
            this.chkWiLottGamInd.Tag = "FAQWISCHHCLLN16";
            this.chkWiLottGamInd.Text = " No lottery and gaming credit on property tax bill. ";
            this.chkWiLottGamInd.UseVisualStyleBackColor = true;
            // 
            // chkWiLottGamNotInd
            // 
            this.chkWiLottGamNotInd.AutoSize = true;
            this.chkWiLottGamNotInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiLottGamNotInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiLottGamNotInd.Location = new System.Drawing.Point(10, 105);
            this.chkWiLottGamNotInd.Name = "chkWiLottGamNotInd";
            this.chkWiLottGamNotInd.Size = new System.Drawing.Size(521, 30);
            this.chkWiLottGamNotInd.TabIndex = 9;
            this.chkWiLottGamNotInd.Tag = "FAQWISCHHCLLN17";
            this.chkWiLottGamNotInd.Text = " No lottery and gaming credit on property tax bill. Lottery and gaming credit not" +
    " claimed \r\n by homeowner.";
            this.chkWiLottGamNotInd.UseVisualStyleBackColor = true;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 25);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(575, 1);
            this.lblHR2.TabIndex = 2;
            // 
            // lblFarmTaxRelCdt
            // 
            this.lblFarmTaxRelCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmTaxRelCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFarmTaxRelCdt.Location = new System.Drawing.Point(5, 5);
            this.lblFarmTaxRelCdt.Name = "lblFarmTaxRelCdt";
            this.lblFarmTaxRelCdt.Size = new System.Drawing.Size(550, 15);
            this.lblFarmTaxRelCdt.TabIndex = 0;
            this.lblFarmTaxRelCdt.Text = "Homestead Credit Notes Checklist";
            this.lblFarmTaxRelCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 783);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 35;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkWiSepPartReqInfInd
            // 
            this.chkWiSepPartReqInfInd.AutoSize = true;
            this.chkWiSepPartReqInfInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiSepPartReqInfInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiSepPartReqInfInd.Location = new System.Drawing.Point(10, 401);
            this.chkWiSepPartReqInfInd.Name = "chkWiSepPartReqInfInd";
            this.chkWiSepPartReqInfInd.Size = new System.Drawing.Size(420, 17);
            this.chkWiSepPartReqInfInd.TabIndex = 17;
            this.chkWiSepPartReqInfInd.Tag = "FAQWISCHHCLLN25";
            this.chkWiSepPartReqInfInd.Text = " Married but separated part of year: Required information is attached. ";
            this.chkWiSepPartReqInfInd.UseVisualStyleBackColor = true;
            // 
            // chkWiMarrReqInfInd
            // 
            this.chkWiMarrReqInfInd.AutoSize = true;
            this.chkWiMarrReqInfInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiMarrReqInfInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiMarrReqInfInd.Location = new System.Drawing.Point(10, 423);
            this.chkWiMarrReqInfInd.Name = "chkWiMarrReqInfInd";
            this.chkWiMarrReqInfInd.Size = new System.Drawing.Size(407, 17);
            this.chkWiMarrReqInfInd.TabIndex = 18;
            this.chkWiMarrReqInfInd.Tag = "FAQWISCHHCLLN26";
            this.chkWiMarrReqInfInd.Text = " Marriage took place during year: Required information is attached. ";
            this.chkWiMarrReqInfInd.UseVisualStyleBackColor = true;
            // 
            // chkWiDivNeithMartialPropInd
            // 
            this.chkWiDivNeithMartialPropInd.AutoSize = true;
            this.chkWiDivNeithMartialPropInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiDivNeithMartialPropInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiDivNeithMartialPropInd.Location = new System.Drawing.Point(10, 445);
            this.chkWiDivNeithMartialPropInd.Name = "chkWiDivNeithMartialPropInd";
            this.chkWiDivNeithMartialPropInd.Size = new System.Drawing.Size(530, 43);
            this.chkWiDivNeithMartialPropInd.TabIndex = 19;
            this.chkWiDivNeithMartialPropInd.Tag = "FAQWISCHHCLLN27";
            this.chkWiDivNeithMartialPropInd.Text = " Divorce took place during year: Claimant and spouse did not reside together at a" +
    "ll during\r\n the year and neither the claimant or claimant’s spouse notified each" +
    " other of marital \r\n property income. ";
            this.chkWiDivNeithMartialPropInd.UseVisualStyleBackColor = true;
            // 
            // chkWiMoveTaxExemptInd
            // 
            this.chkWiMoveTaxExemptInd.AutoSize = true;
            this.chkWiMoveTaxExemptInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiMoveTaxExemptInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiMoveTaxExemptInd.Location = new System.Drawing.Point(10, 267);
            this.chkWiMoveTaxExemptInd.Name = "chkWiMoveTaxExemptInd";
            this.chkWiMoveTaxExemptInd.Size = new System.Drawing.Size(536, 30);
            this.chkWiMoveTaxExemptInd.TabIndex = 14;
            this.chkWiMoveTaxExemptInd.Tag = "FAQWISCHHCLLN22";
            this.chkWiMoveTaxExemptInd.Text = " Moved to tax-exempt housing. Claiming property taxes for up to 12 months after t" +
    "he move \r\n note is attached. ";
            this.chkWiMoveTaxExemptInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSepNeithMartialPropInd
            // 
            this.chkWiSepNeithMartialPropInd.AutoSize = true;
            this.chkWiSepNeithMartialPropInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiSepNeithMartialPropInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiSepNeithMartialPropInd.Location = new System.Drawing.Point(10, 302);
            this.chkWiSepNeithMartialPropInd.Name = "chkWiSepNeithMartialPropInd";
            this.chkWiSepNeithMartialPropInd.Size = new System.Drawing.Size(528, 43);
            this.chkWiSepNeithMartialPropInd.TabIndex = 15;
            this.chkWiSepNeithMartialPropInd.Tag = "FAQWISCHHCLLN23";
            this.chkWiSepNeithMartialPropInd.Text = " Married but separated all year: Claimant and spouse did not reside together at a" +
    "ll during \r\n the year and neither the claimant or claimant’s spouse notified each" +
    " other of marital \r\n property income. ";
            this.chkWiSepNeithMartialPropInd.UseVisualStyleBackColor = true;
            // 
            // chkWiDivBothMartialPropInd
            // 
            this.chkWiDivBothMartialPropInd.AutoSize = true;
            this.chkWiDivBothMartialPropInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiDivBothMartialPropInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiDivBothMartialPropInd.Location = new System.Drawing.Point(10, 496);
            this.chkWiDivBothMartialPropInd.Name = "chkWiDivBothMartialPropInd";
            this.chkWiDivBothMartialPropInd.Size = new System.Drawing.Size(486, 43);
            this.chkWiDivBothMartialPropInd.TabIndex = 20;
            this.chkWiDivBothMartialPropInd.Tag = "FAQWISCHHCLLN28";
            this.chkWiDivBothMartialPropInd.Text = " Divorce took place during year: Claimant and spouse did reside together for part" +
    " \r\n of the year and/or one or both spouses notified the other spouse of marital" +
    " \r\n  property income. ";
            this.chkWiDivBothMartialPropInd.UseVisualStyleBackColor = true;
            // 
            // chkWiSpDieInd
            // 
            this.chkWiSpDieInd.AutoSize = true;
            this.chkWiSpDieInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiSpDieInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiSpDieInd.Location = new System.Drawing.Point(10, 544);
            this.chkWiSpDieInd.Name = "chkWiSpDieInd";
            this.chkWiSpDieInd.Size = new System.Drawing.Size(172, 17);
            this.chkWiSpDieInd.TabIndex = 21;
            this.chkWiSpDieInd.Tag = "FAQWISCHHCLLN29";
            this.chkWiSpDieInd.Text = " Spouse died during year: ";
            this.chkWiSpDieInd.UseVisualStyleBackColor = true;
            // 
            // chkWiClaimResidentAddInd
            // 
            this.chkWiClaimResidentAddInd.AutoSize = true;
            this.chkWiClaimResidentAddInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiClaimResidentAddInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiClaimResidentAddInd.Location = new System.Drawing.Point(10, 588);
            this.chkWiClaimResidentAddInd.Name = "chkWiClaimResidentAddInd";
            this.chkWiClaimResidentAddInd.Size = new System.Drawing.Size(493, 30);
            this.chkWiClaimResidentAddInd.TabIndex = 29;
            this.chkWiClaimResidentAddInd.Tag = "FAQWISCHHCLLN30";
            this.chkWiClaimResidentAddInd.Text = " Claimant resided in property address shown on tax  bill but used a different ma" +
    "iling\r\n address  on tax return";
            this.chkWiClaimResidentAddInd.UseVisualStyleBackColor = true;
            // 
            // chkWiReqNotesInd
            // 
            this.chkWiReqNotesInd.AutoSize = true;
            this.chkWiReqNotesInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiReqNotesInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiReqNotesInd.Location = new System.Drawing.Point(10, 623);
            this.chkWiReqNotesInd.Name = "chkWiReqNotesInd";
            this.chkWiReqNotesInd.Size = new System.Drawing.Size(352, 17);
            this.chkWiReqNotesInd.TabIndex = 30;
            this.chkWiReqNotesInd.Tag = "FAQWISCHHCLLN31";
            this.chkWiReqNotesInd.Text = " Required notes and explanations in following data fields. ";
            this.chkWiReqNotesInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(30, 86);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(162, 14);
            this.label1.TabIndex = 6;
            this.label1.Text = "Fill in the amount claimed. ";
            // 
            // txtWILottGamElrevan
            // 
            this.txtWILottGamElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWILottGamElrevan.Location = new System.Drawing.Point(212, 84);
            this.txtWILottGamElrevan.Name = "txtWILottGamElrevan";
            this.txtWILottGamElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWILottGamElrevan.JALVOTIXErrorFlag = 0;
            this.txtWILottGamElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWILottGamElrevan.JALVOTIXMaxlength = 11;
            this.txtWILottGamElrevan.JALVOTIXReadOnly = false;
            this.txtWILottGamElrevan.JALVOTIXShowAsLabel = false;
            this.txtWILottGamElrevan.JALVOTIXText = "0";
            this.txtWILottGamElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWILottGamElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Dollar_Amount;
            this.txtWILottGamElrevan.JALVOTIXUpperCase = true;
            this.txtWILottGamElrevan.Size = new System.Drawing.Size(127, 18);
            this.txtWILottGamElrevan.TabIndex = 8;
            this.txtWILottGamElrevan.Tag = "FAQWISCHHCLLN16";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(30, 566);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(189, 14);
            this.label2.TabIndex = 22;
            this.label2.Text = "Date of death.(MM/DD/YYYY) ";
            // 
            // cboWISpDieDateDay
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWISpDieDateDay.Appearance = appearance4;
            this.cboWISpDieDateDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWISpDieDateDay.ButtonAppearance = appearance5;
            this.cboWISpDieDateDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem1.DataValue = "";
            this.cboWISpDieDateDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.cboWISpDieDateDay.Location = new System.Drawing.Point(283, 564);
            this.cboWISpDieDateDay.Name = "cboWISpDieDateDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWISpDieDateDay.NullTextAppearance = appearance6;
            this.cboWISpDieDateDay.Size = new System.Drawing.Size(38, 19);
            this.cboWISpDieDateDay.TabIndex = 26;
            this.cboWISpDieDateDay.Tag = "FAQWISCHHCLLN29";
            this.cboWISpDieDateDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(323, 567);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 27;
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(268, 567);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 25;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboWISpDieDateYear
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWISpDieDateYear.Appearance = appearance7;
            this.cboWISpDieDateYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWISpDieDateYear.ButtonAppearance = appearance8;
            this.cboWISpDieDateYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem2.DataValue = "";
            this.cboWISpDieDateYear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2});
            this.cboWISpDieDateYear.Location = new System.Drawing.Point(338, 564);
            this.cboWISpDieDateYear.Name = "cboWISpDieDateYear";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWISpDieDateYear.NullTextAppearance = appearance9;
            this.cboWISpDieDateYear.Size = new System.Drawing.Size(58, 19);
            this.cboWISpDieDateYear.TabIndex = 28;
            this.cboWISpDieDateYear.Tag = "FAQWISCHHCLLN29";
            this.cboWISpDieDateYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWISpDieDateMon
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWISpDieDateMon.Appearance = appearance10;
            this.cboWISpDieDateMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWISpDieDateMon.ButtonAppearance = appearance11;
            this.cboWISpDieDateMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = "";
            this.cboWISpDieDateMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
            this.cboWISpDieDateMon.Location = new System.Drawing.Point(227, 564);
            this.cboWISpDieDateMon.Name = "cboWISpDieDateMon";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWISpDieDateMon.NullTextAppearance = appearance12;
            this.cboWISpDieDateMon.Size = new System.Drawing.Size(38, 19);
            this.cboWISpDieDateMon.TabIndex = 23;
            this.cboWISpDieDateMon.Tag = "FAQWISCHHCLLN29";
            this.cboWISpDieDateMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtWIReqExpl1
            // 
            this.txtWIReqExpl1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIReqExpl1.Location = new System.Drawing.Point(30, 648);
            this.txtWIReqExpl1.Name = "txtWIReqExpl1";
            this.txtWIReqExpl1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIReqExpl1.JALVOTIXErrorFlag = 0;
            this.txtWIReqExpl1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtWIReqExpl1.JALVOTIXMaxlength = 200;
            this.txtWIReqExpl1.JALVOTIXReadOnly = false;
            this.txtWIReqExpl1.JALVOTIXShowAsLabel = false;
            this.txtWIReqExpl1.JALVOTIXText = "";
            this.txtWIReqExpl1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIReqExpl1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtWIReqExpl1.JALVOTIXUpperCase = true;
            this.txtWIReqExpl1.Size = new System.Drawing.Size(423, 18);
            this.txtWIReqExpl1.TabIndex = 31;
            this.txtWIReqExpl1.Tag = "FAQWISCHHCLLN31";
            // 
            // txtWIReqExpl2
            // 
            this.txtWIReqExpl2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIReqExpl2.Location = new System.Drawing.Point(30, 671);
            this.txtWIReqExpl2.Name = "txtWIReqExpl2";
            this.txtWIReqExpl2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIReqExpl2.JALVOTIXErrorFlag = 0;
            this.txtWIReqExpl2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtWIReqExpl2.JALVOTIXMaxlength = 200;
            this.txtWIReqExpl2.JALVOTIXReadOnly = false;
            this.txtWIReqExpl2.JALVOTIXShowAsLabel = false;
            this.txtWIReqExpl2.JALVOTIXText = "";
            this.txtWIReqExpl2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIReqExpl2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtWIReqExpl2.JALVOTIXUpperCase = true;
            this.txtWIReqExpl2.Size = new System.Drawing.Size(423, 18);
            this.txtWIReqExpl2.TabIndex = 32;
            this.txtWIReqExpl2.Tag = "FAQWISCHHCLLN31";
            // 
            // txtWIReqExpl3
            // 
            this.txtWIReqExpl3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIReqExpl3.Location = new System.Drawing.Point(30, 697);
            this.txtWIReqExpl3.Name = "txtWIReqExpl3";
            this.txtWIReqExpl3.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIReqExpl3.JALVOTIXErrorFlag = 0;
            this.txtWIReqExpl3.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtWIReqExpl3.JALVOTIXMaxlength = 200;
            this.txtWIReqExpl3.JALVOTIXReadOnly = false;
            this.txtWIReqExpl3.JALVOTIXShowAsLabel = false;
            this.txtWIReqExpl3.JALVOTIXText = "";
            this.txtWIReqExpl3.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIReqExpl3.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtWIReqExpl3.JALVOTIXUpperCase = true;
            this.txtWIReqExpl3.Size = new System.Drawing.Size(423, 18);
            this.txtWIReqExpl3.TabIndex = 33;
            this.txtWIReqExpl3.Tag = "FAQWISCHHCLLN31";
            // 
            // txtWIReqExpl4
            // 
            this.txtWIReqExpl4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIReqExpl4.Location = new System.Drawing.Point(30, 720);
            this.txtWIReqExpl4.Name = "txtWIReqExpl4";
            this.txtWIReqExpl4.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIReqExpl4.JALVOTIXErrorFlag = 0;
            this.txtWIReqExpl4.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtWIReqExpl4.JALVOTIXMaxlength = 200;
            this.txtWIReqExpl4.JALVOTIXReadOnly = false;
            this.txtWIReqExpl4.JALVOTIXShowAsLabel = false;
            this.txtWIReqExpl4.JALVOTIXText = "";
            this.txtWIReqExpl4.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIReqExpl4.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Alphanumeric;
            this.txtWIReqExpl4.JALVOTIXUpperCase = true;
            this.txtWIReqExpl4.Size = new System.Drawing.Size(423, 18);
            this.txtWIReqExpl4.TabIndex = 34;
            this.txtWIReqExpl4.Tag = "FAQWISCHHCLLN31";
            // 
            // errHomChek2
            // 
            this.errHomChek2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errHomChek2.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            this.cmdHelp.Appearance = appearance13;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SquareButton;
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
            // chkWiSepBothMartialPropInd
            // 
            this.chkWiSepBothMartialPropInd.AutoSize = true;
            this.chkWiSepBothMartialPropInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiSepBothMartialPropInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiSepBothMartialPropInd.Location = new System.Drawing.Point(10, 350);
            this.chkWiSepBothMartialPropInd.Name = "chkWiSepBothMartialPropInd";
            this.chkWiSepBothMartialPropInd.Size = new System.Drawing.Size(528, 43);
            this.chkWiSepBothMartialPropInd.TabIndex = 16;
            this.chkWiSepBothMartialPropInd.Tag = "FAQWISCHHCLLN24";
            this.chkWiSepBothMartialPropInd.Text = resources.GetString("chkWiSepBothMartialPropInd.Text");
            this.chkWiSepBothMartialPropInd.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(197, 84);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 18);
            this.label20.TabIndex = 7;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXHomesteadCdtChkListCont
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label20);
            this.Controls.Add(this.chkWiSepBothMartialPropInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtWIReqExpl4);
            this.Controls.Add(this.txtWIReqExpl3);
            this.Controls.Add(this.txtWIReqExpl2);
            this.Controls.Add(this.txtWIReqExpl1);
            this.Controls.Add(this.cboWISpDieDateDay);
            this.Controls.Add(this.lblDOBSlash2);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cboWISpDieDateYear);
            this.Controls.Add(this.cboWISpDieDateMon);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWILottGamElrevan);
            this.Controls.Add(this.chkWiReqNotesInd);
            this.Controls.Add(this.chkWiClaimResidentAddInd);
            this.Controls.Add(this.chkWiSpDieInd);
            this.Controls.Add(this.chkWiDivBothMartialPropInd);
            this.Controls.Add(this.chkWiSepPartReqInfInd);
            this.Controls.Add(this.chkWiMarrReqInfInd);
            this.Controls.Add(this.chkWiDivNeithMartialPropInd);
            this.Controls.Add(this.chkWiMoveTaxExemptInd);
            this.Controls.Add(this.chkWiSepNeithMartialPropInd);
            this.Controls.Add(this.lblWIForScroll);
            this.Controls.Add(this.cmdJALVOTIXClearAll);
            this.Controls.Add(this.cmdJALVOTIXSelectAll);
            this.Controls.Add(this.chkWiClaimMoveInd);
            this.Controls.Add(this.chkWiLess12MTaxInd);
            this.Controls.Add(this.chkWiMoreAcrLandInd);
            this.Controls.Add(this.chkWiLandlordCertInd);
            this.Controls.Add(this.chkWiLottGamInd);
            this.Controls.Add(this.chkWiLottGamNotInd);
            this.Controls.Add(this.lblHR2);
            this.Controls.Add(this.lblFarmTaxRelCdt);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXHomesteadCdtChkListCont";
            this.Size = new System.Drawing.Size(601, 830);
            ((System.ComponentModel.ISupportInitialize)(this.cboWISpDieDateDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWISpDieDateYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWISpDieDateMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errHomChek2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblWIForScroll;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXClearAll;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSelectAll;
        private System.Windows.Forms.CheckBox chkWiClaimMoveInd;
        private System.Windows.Forms.CheckBox chkWiLess12MTaxInd;
        private System.Windows.Forms.CheckBox chkWiMoreAcrLandInd;
        private System.Windows.Forms.CheckBox chkWiLandlordCertInd;
        private System.Windows.Forms.CheckBox chkWiLottGamInd;
        private System.Windows.Forms.CheckBox chkWiLottGamNotInd;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblFarmTaxRelCdt;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.CheckBox chkWiSepPartReqInfInd;
        private System.Windows.Forms.CheckBox chkWiMarrReqInfInd;
        private System.Windows.Forms.CheckBox chkWiDivNeithMartialPropInd;
        private System.Windows.Forms.CheckBox chkWiMoveTaxExemptInd;
        private System.Windows.Forms.CheckBox chkWiSepNeithMartialPropInd;
        private System.Windows.Forms.CheckBox chkWiDivBothMartialPropInd;
        private System.Windows.Forms.CheckBox chkWiSpDieInd;
        private System.Windows.Forms.CheckBox chkWiClaimResidentAddInd;
        private System.Windows.Forms.CheckBox chkWiReqNotesInd;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWILottGamElrevan;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWISpDieDateDay;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWISpDieDateYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWISpDieDateMon;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIReqExpl1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIReqExpl2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIReqExpl3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIReqExpl4;
        private System.Windows.Forms.ErrorProvider errHomChek2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkWiSepBothMartialPropInd;
        private System.Windows.Forms.Label label20;
    }
}
