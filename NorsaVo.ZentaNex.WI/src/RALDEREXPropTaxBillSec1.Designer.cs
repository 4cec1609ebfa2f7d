namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXPropTaxBillSec1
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
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXPropTaxBillSec1));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWIStPropertyTax = new System.Windows.Forms.Label();
            this.lblWiYearPropTaxBill = new System.Windows.Forms.Label();
            this.lblWiOwnerName = new System.Windows.Forms.Label();
            this.lblWiOwnerType = new System.Windows.Forms.Label();
            this.rdoWiOwnerType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWiOtherOwnerType = new System.Windows.Forms.Label();
            this.lblWiAddressProp = new System.Windows.Forms.Label();
            this.lblWiAssessValLand = new System.Windows.Forms.Label();
            this.lblWiNumAcres = new System.Windows.Forms.Label();
            this.lblWiAssessValImp = new System.Windows.Forms.Label();
            this.lblWiLotteryGamingCredit = new System.Windows.Forms.Label();
            this.lblWiPropTaxes = new System.Windows.Forms.Label();
            this.lblWiNetPropTaxes = new System.Windows.Forms.Label();
            this.txtWiOwnerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiOtherOwnerType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiAddressProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiAssessValLand = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWiPropTaxes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiNumAcres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtWiAssessValImp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWiLotteryGamingCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWiNetPropTaxes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkWiOtherOwnerOccInd = new System.Windows.Forms.CheckBox();
            this.lblWiOtherOwnerOccInd = new System.Windows.Forms.Label();
            this.lblWiNetPropTaxPaid = new System.Windows.Forms.Label();
            this.lblWiOwnershipPerc = new System.Windows.Forms.Label();
            this.txtWiOwnershipPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiNetPropTaxPaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.errPropTax1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtWiZipProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiCityProp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboWiStateProp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiVetZip = new System.Windows.Forms.Label();
            this.lblWiVetState = new System.Windows.Forms.Label();
            this.lblWiVetCity = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboWiYearPropTaxBill = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiOwnerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errPropTax1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiStateProp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiYearPropTaxBill)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblWIStPropertyTax
            // 
            this.lblWIStPropertyTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIStPropertyTax.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWIStPropertyTax.Location = new System.Drawing.Point(5, 5);
            this.lblWIStPropertyTax.Name = "lblWIStPropertyTax";
            this.lblWIStPropertyTax.Size = new System.Drawing.Size(550, 15);
            this.lblWIStPropertyTax.TabIndex = 0;
            this.lblWIStPropertyTax.Text = "Wisconsin State Property Tax";
            this.lblWIStPropertyTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiYearPropTaxBill
            // 
            this.lblWiYearPropTaxBill.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiYearPropTaxBill.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiYearPropTaxBill.Location = new System.Drawing.Point(10, 40);
            this.lblWiYearPropTaxBill.Name = "lblWiYearPropTaxBill";
            this.lblWiYearPropTaxBill.Size = new System.Drawing.Size(350, 15);
            this.lblWiYearPropTaxBill.TabIndex = 3;
            this.lblWiYearPropTaxBill.Text = "1. Year on property tax bill (must be 2016 property tax bill).  ";
            this.lblWiYearPropTaxBill.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiOwnerName
            // 
            this.lblWiOwnerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOwnerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOwnerName.Location = new System.Drawing.Point(10, 63);
            this.lblWiOwnerName.Name = "lblWiOwnerName";
            this.lblWiOwnerName.Size = new System.Drawing.Size(350, 15);
            this.lblWiOwnerName.TabIndex = 5;
            this.lblWiOwnerName.Text = "2. Name of owner(s) as shown on property tax bill. ";
            this.lblWiOwnerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiOwnerType
            // 
            this.lblWiOwnerType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOwnerType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOwnerType.Location = new System.Drawing.Point(10, 86);
            this.lblWiOwnerType.Name = "lblWiOwnerType";
            this.lblWiOwnerType.Size = new System.Drawing.Size(560, 30);
            this.lblWiOwnerType.TabIndex = 7;
            this.lblWiOwnerType.Text = "3. Type of owner(s): (check only one box). If box 3b is checked, answer 3b 1, 3b 2 (and 3b 3           when applicable).";
            this.lblWiOwnerType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiOwnerType
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiOwnerType.Appearance = appearance1;
            this.rdoWiOwnerType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "a. Self and/or spouse, include life estate, lease, or use by self and/or spouse (e.g. ET UX,ET UM, HW, WF)";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "b. Self and/or spouse AND OTHERS (e.g., ET AL, multiple owners names)";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "c. Trust (e.g., TR, TRSE, TRS, TRST, UDT) ";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "d. Estate (e.g., EST)";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "e. Partnership";
            valueListItem6.DataValue = "6";
            valueListItem6.DisplayText = "f. Corporation, Subchapter S Corporation, or Limited Liability Company";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = "g. Other   ";
            this.rdoWiOwnerType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.rdoWiOwnerType.ItemSpacingVertical = 5;
            this.rdoWiOwnerType.Location = new System.Drawing.Point(15, 124);
            this.rdoWiOwnerType.Name = "rdoWiOwnerType";
            this.rdoWiOwnerType.Size = new System.Drawing.Size(570, 137);
            this.rdoWiOwnerType.TabIndex = 8;
            this.rdoWiOwnerType.Tag = "FAQWISCHPROPLN3";
            this.rdoWiOwnerType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiOtherOwnerType
            // 
            this.lblWiOtherOwnerType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOtherOwnerType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOtherOwnerType.Location = new System.Drawing.Point(80, 240);
            this.lblWiOtherOwnerType.Name = "lblWiOtherOwnerType";
            this.lblWiOtherOwnerType.Size = new System.Drawing.Size(280, 15);
            this.lblWiOtherOwnerType.TabIndex = 9;
            this.lblWiOtherOwnerType.Text = "If Other, fill in owner(s) type ";
            this.lblWiOtherOwnerType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiAddressProp
            // 
            this.lblWiAddressProp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiAddressProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiAddressProp.Location = new System.Drawing.Point(10, 338);
            this.lblWiAddressProp.Name = "lblWiAddressProp";
            this.lblWiAddressProp.Size = new System.Drawing.Size(350, 15);
            this.lblWiAddressProp.TabIndex = 19;
            this.lblWiAddressProp.Text = "4. Address of property. ";
            this.lblWiAddressProp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiAssessValLand
            // 
            this.lblWiAssessValLand.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiAssessValLand.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiAssessValLand.Location = new System.Drawing.Point(10, 384);
            this.lblWiAssessValLand.Name = "lblWiAssessValLand";
            this.lblWiAssessValLand.Size = new System.Drawing.Size(350, 15);
            this.lblWiAssessValLand.TabIndex = 27;
            this.lblWiAssessValLand.Text = "5. Assessed value of land.  ";
            this.lblWiAssessValLand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiNumAcres
            // 
            this.lblWiNumAcres.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiNumAcres.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiNumAcres.Location = new System.Drawing.Point(10, 430);
            this.lblWiNumAcres.Name = "lblWiNumAcres";
            this.lblWiNumAcres.Size = new System.Drawing.Size(350, 30);
            this.lblWiNumAcres.TabIndex = 33;
            this.lblWiNumAcres.Text = "7. Number of acres of land (include decimals). If one acre      or less, enter 1 acre. ";
            this.lblWiNumAcres.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiAssessValImp
            // 
            this.lblWiAssessValImp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiAssessValImp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiAssessValImp.Location = new System.Drawing.Point(10, 407);
            this.lblWiAssessValImp.Name = "lblWiAssessValImp";
            this.lblWiAssessValImp.Size = new System.Drawing.Size(350, 15);
            this.lblWiAssessValImp.TabIndex = 30;
            this.lblWiAssessValImp.Text = "6. Assessed value of improvements.  ";
            this.lblWiAssessValImp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiLotteryGamingCredit
            // 
            this.lblWiLotteryGamingCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiLotteryGamingCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiLotteryGamingCredit.Location = new System.Drawing.Point(10, 506);
            this.lblWiLotteryGamingCredit.Name = "lblWiLotteryGamingCredit";
            this.lblWiLotteryGamingCredit.Size = new System.Drawing.Size(350, 15);
            this.lblWiLotteryGamingCredit.TabIndex = 38;
            this.lblWiLotteryGamingCredit.Text = "9. Sum of first dollar credit and lottery/gaming credit. ";
            this.lblWiLotteryGamingCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPropTaxes
            // 
            this.lblWiPropTaxes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPropTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPropTaxes.Location = new System.Drawing.Point(10, 468);
            this.lblWiPropTaxes.Name = "lblWiPropTaxes";
            this.lblWiPropTaxes.Size = new System.Drawing.Size(350, 30);
            this.lblWiPropTaxes.TabIndex = 35;
            this.lblWiPropTaxes.Text = "8. Property taxes (without special  assessments/charges          and before first dollar credit and lottery/gaming credit). ";
            this.lblWiPropTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiNetPropTaxes
            // 
            this.lblWiNetPropTaxes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiNetPropTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiNetPropTaxes.Location = new System.Drawing.Point(10, 529);
            this.lblWiNetPropTaxes.Name = "lblWiNetPropTaxes";
            this.lblWiNetPropTaxes.Size = new System.Drawing.Size(350, 30);
            this.lblWiNetPropTaxes.TabIndex = 41;
            this.lblWiNetPropTaxes.Text = "10. Net property taxes after sum of first dollar credit and           lottery/gaming credit. ";
            this.lblWiNetPropTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOwnerName
            // 
            this.txtWiOwnerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOwnerName.Location = new System.Drawing.Point(380, 61);
            this.txtWiOwnerName.Name = "txtWiOwnerName";
            this.txtWiOwnerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiOwnerName.JALVOTIXErrorFlag = 0;
            this.txtWiOwnerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiOwnerName.JALVOTIXMaxlength = 50;
            this.txtWiOwnerName.JALVOTIXReadOnly = false;
            this.txtWiOwnerName.JALVOTIXShowAsLabel = false;
            this.txtWiOwnerName.JALVOTIXText = "";
            this.txtWiOwnerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOwnerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiOwnerName.JALVOTIXUpperCase = true;
            this.txtWiOwnerName.Size = new System.Drawing.Size(190, 18);
            this.txtWiOwnerName.TabIndex = 6;
            this.txtWiOwnerName.Tag = "FAQWISCHPROPLN2";
            // 
            // txtWiOtherOwnerType
            // 
            this.txtWiOtherOwnerType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOtherOwnerType.Location = new System.Drawing.Point(380, 238);
            this.txtWiOtherOwnerType.Name = "txtWiOtherOwnerType";
            this.txtWiOtherOwnerType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiOtherOwnerType.JALVOTIXErrorFlag = 0;
            this.txtWiOtherOwnerType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiOtherOwnerType.JALVOTIXMaxlength = 50;
            this.txtWiOtherOwnerType.JALVOTIXReadOnly = false;
            this.txtWiOtherOwnerType.JALVOTIXShowAsLabel = false;
            this.txtWiOtherOwnerType.JALVOTIXText = "";
            this.txtWiOtherOwnerType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOtherOwnerType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiOtherOwnerType.JALVOTIXUpperCase = true;
            this.txtWiOtherOwnerType.Size = new System.Drawing.Size(190, 18);
            this.txtWiOtherOwnerType.TabIndex = 10;
            this.txtWiOtherOwnerType.Tag = "FAQWISCHPROPLN3";
            // 
            // txtWiAddressProp
            // 
            this.txtWiAddressProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAddressProp.Location = new System.Drawing.Point(380, 336);
            this.txtWiAddressProp.Name = "txtWiAddressProp";
            this.txtWiAddressProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAddressProp.JALVOTIXErrorFlag = 0;
            this.txtWiAddressProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiAddressProp.JALVOTIXMaxlength = 100;
            this.txtWiAddressProp.JALVOTIXReadOnly = false;
            this.txtWiAddressProp.JALVOTIXShowAsLabel = false;
            this.txtWiAddressProp.JALVOTIXText = "";
            this.txtWiAddressProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAddressProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiAddressProp.JALVOTIXUpperCase = true;
            this.txtWiAddressProp.Size = new System.Drawing.Size(190, 18);
            this.txtWiAddressProp.TabIndex = 20;
            this.txtWiAddressProp.Tag = "FAQWISCHPROPLN4";
            // 
            // txtWiAssessValLand
            // 
            this.txtWiAssessValLand.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAssessValLand.Location = new System.Drawing.Point(380, 382);
            this.txtWiAssessValLand.Name = "txtWiAssessValLand";
            this.txtWiAssessValLand.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAssessValLand.JALVOTIXErrorFlag = 0;
            this.txtWiAssessValLand.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiAssessValLand.JALVOTIXMaxlength = 11;
            this.txtWiAssessValLand.JALVOTIXReadOnly = false;
            this.txtWiAssessValLand.JALVOTIXShowAsLabel = false;
            this.txtWiAssessValLand.JALVOTIXText = "0";
            this.txtWiAssessValLand.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAssessValLand.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiAssessValLand.JALVOTIXUpperCase = true;
            this.txtWiAssessValLand.Size = new System.Drawing.Size(110, 18);
            this.txtWiAssessValLand.TabIndex = 29;
            this.txtWiAssessValLand.Tag = "FAQWISCHPROPLN5";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(365, 382);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 18);
            this.label11.TabIndex = 28;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(365, 474);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 18);
            this.label12.TabIndex = 36;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPropTaxes
            // 
            this.txtWiPropTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPropTaxes.Location = new System.Drawing.Point(380, 474);
            this.txtWiPropTaxes.Name = "txtWiPropTaxes";
            this.txtWiPropTaxes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPropTaxes.JALVOTIXErrorFlag = 0;
            this.txtWiPropTaxes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiPropTaxes.JALVOTIXMaxlength = 11;
            this.txtWiPropTaxes.JALVOTIXReadOnly = false;
            this.txtWiPropTaxes.JALVOTIXShowAsLabel = false;
            this.txtWiPropTaxes.JALVOTIXText = "0";
            this.txtWiPropTaxes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPropTaxes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiPropTaxes.JALVOTIXUpperCase = true;
            this.txtWiPropTaxes.Size = new System.Drawing.Size(110, 18);
            this.txtWiPropTaxes.TabIndex = 37;
            this.txtWiPropTaxes.Tag = "FAQWISCHPROPLN8";
            // 
            // txtWiNumAcres
            // 
            this.txtWiNumAcres.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiNumAcres.Location = new System.Drawing.Point(380, 436);
            this.txtWiNumAcres.Name = "txtWiNumAcres";
            this.txtWiNumAcres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiNumAcres.JALVOTIXErrorFlag = 0;
            this.txtWiNumAcres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiNumAcres.JALVOTIXMaxlength = 11;
            this.txtWiNumAcres.JALVOTIXReadOnly = false;
            this.txtWiNumAcres.JALVOTIXShowAsLabel = false;
            this.txtWiNumAcres.JALVOTIXText = "0";
            this.txtWiNumAcres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiNumAcres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiNumAcres.JALVOTIXUpperCase = true;
            this.txtWiNumAcres.Size = new System.Drawing.Size(110, 18);
            this.txtWiNumAcres.TabIndex = 34;
            this.txtWiNumAcres.Tag = "FAQWISCHPROPLN7";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(365, 405);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 18);
            this.label14.TabIndex = 31;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAssessValImp
            // 
            this.txtWiAssessValImp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAssessValImp.Location = new System.Drawing.Point(380, 405);
            this.txtWiAssessValImp.Name = "txtWiAssessValImp";
            this.txtWiAssessValImp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAssessValImp.JALVOTIXErrorFlag = 0;
            this.txtWiAssessValImp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiAssessValImp.JALVOTIXMaxlength = 11;
            this.txtWiAssessValImp.JALVOTIXReadOnly = false;
            this.txtWiAssessValImp.JALVOTIXShowAsLabel = false;
            this.txtWiAssessValImp.JALVOTIXText = "0";
            this.txtWiAssessValImp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAssessValImp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiAssessValImp.JALVOTIXUpperCase = true;
            this.txtWiAssessValImp.Size = new System.Drawing.Size(110, 18);
            this.txtWiAssessValImp.TabIndex = 32;
            this.txtWiAssessValImp.Tag = "FAQWISCHPROPLN6";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(365, 504);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 18);
            this.label15.TabIndex = 39;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiLotteryGamingCredit
            // 
            this.txtWiLotteryGamingCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiLotteryGamingCredit.Location = new System.Drawing.Point(380, 504);
            this.txtWiLotteryGamingCredit.Name = "txtWiLotteryGamingCredit";
            this.txtWiLotteryGamingCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiLotteryGamingCredit.JALVOTIXErrorFlag = 0;
            this.txtWiLotteryGamingCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiLotteryGamingCredit.JALVOTIXMaxlength = 11;
            this.txtWiLotteryGamingCredit.JALVOTIXReadOnly = false;
            this.txtWiLotteryGamingCredit.JALVOTIXShowAsLabel = false;
            this.txtWiLotteryGamingCredit.JALVOTIXText = "0";
            this.txtWiLotteryGamingCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiLotteryGamingCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiLotteryGamingCredit.JALVOTIXUpperCase = true;
            this.txtWiLotteryGamingCredit.Size = new System.Drawing.Size(110, 18);
            this.txtWiLotteryGamingCredit.TabIndex = 40;
            this.txtWiLotteryGamingCredit.Tag = "FAQWISCHPROPLN9";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(365, 535);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 18);
            this.label16.TabIndex = 42;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiNetPropTaxes
            // 
            this.txtWiNetPropTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiNetPropTaxes.Location = new System.Drawing.Point(380, 535);
            this.txtWiNetPropTaxes.Name = "txtWiNetPropTaxes";
            this.txtWiNetPropTaxes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiNetPropTaxes.JALVOTIXErrorFlag = 0;
            this.txtWiNetPropTaxes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiNetPropTaxes.JALVOTIXMaxlength = 11;
            this.txtWiNetPropTaxes.JALVOTIXReadOnly = false;
            this.txtWiNetPropTaxes.JALVOTIXShowAsLabel = false;
            this.txtWiNetPropTaxes.JALVOTIXText = "0";
            this.txtWiNetPropTaxes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiNetPropTaxes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiNetPropTaxes.JALVOTIXUpperCase = true;
            this.txtWiNetPropTaxes.Size = new System.Drawing.Size(110, 18);
            this.txtWiNetPropTaxes.TabIndex = 43;
            this.txtWiNetPropTaxes.Tag = "FAQWISCHPROPLN10";
            // 
            // chkWiOtherOwnerOccInd
            // 
            this.chkWiOtherOwnerOccInd.AutoSize = true;
            this.chkWiOtherOwnerOccInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiOtherOwnerOccInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkWiOtherOwnerOccInd.Location = new System.Drawing.Point(380, 317);
            this.chkWiOtherOwnerOccInd.Name = "chkWiOtherOwnerOccInd";
            this.chkWiOtherOwnerOccInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiOtherOwnerOccInd.TabIndex = 18;
            this.chkWiOtherOwnerOccInd.UseVisualStyleBackColor = true;
            // 
            // lblWiOtherOwnerOccInd
            // 
            this.lblWiOtherOwnerOccInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOtherOwnerOccInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOtherOwnerOccInd.Location = new System.Drawing.Point(10, 315);
            this.lblWiOtherOwnerOccInd.Name = "lblWiOtherOwnerOccInd";
            this.lblWiOtherOwnerOccInd.Size = new System.Drawing.Size(350, 15);
            this.lblWiOtherOwnerOccInd.TabIndex = 17;
            this.lblWiOtherOwnerOccInd.Text = "3b 3. If the other owner(s) occupied your home before it was sold, check box.";
            this.lblWiOtherOwnerOccInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiNetPropTaxPaid
            // 
            this.lblWiNetPropTaxPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiNetPropTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiNetPropTaxPaid.Location = new System.Drawing.Point(10, 292);
            this.lblWiNetPropTaxPaid.Name = "lblWiNetPropTaxPaid";
            this.lblWiNetPropTaxPaid.Size = new System.Drawing.Size(350, 15);
            this.lblWiNetPropTaxPaid.TabIndex = 14;
            this.lblWiNetPropTaxPaid.Text = "3b 2. Enter amount of 2016 net property taxes you paid or will pay.";
            this.lblWiNetPropTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiOwnershipPerc
            // 
            this.lblWiOwnershipPerc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOwnershipPerc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOwnershipPerc.Location = new System.Drawing.Point(10, 269);
            this.lblWiOwnershipPerc.Name = "lblWiOwnershipPerc";
            this.lblWiOwnershipPerc.Size = new System.Drawing.Size(350, 15);
            this.lblWiOwnershipPerc.TabIndex = 11;
            this.lblWiOwnershipPerc.Text = "3b 1. Enter your ownership percentage ";
            this.lblWiOwnershipPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOwnershipPerc
            // 
            this.txtWiOwnershipPerc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOwnershipPerc.Location = new System.Drawing.Point(380, 267);
            this.txtWiOwnershipPerc.Name = "txtWiOwnershipPerc";
            this.txtWiOwnershipPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiOwnershipPerc.JALVOTIXErrorFlag = 0;
            this.txtWiOwnershipPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiOwnershipPerc.JALVOTIXMaxlength = 11;
            this.txtWiOwnershipPerc.JALVOTIXReadOnly = false;
            this.txtWiOwnershipPerc.JALVOTIXShowAsLabel = false;
            this.txtWiOwnershipPerc.JALVOTIXText = "0";
            this.txtWiOwnershipPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOwnershipPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Percentage;
            this.txtWiOwnershipPerc.JALVOTIXUpperCase = true;
            this.txtWiOwnershipPerc.Size = new System.Drawing.Size(110, 18);
            this.txtWiOwnershipPerc.TabIndex = 12;
            this.txtWiOwnershipPerc.Tag = "FAQWISCHPROPLN3";
            // 
            // txtWiNetPropTaxPaid
            // 
            this.txtWiNetPropTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiNetPropTaxPaid.Location = new System.Drawing.Point(380, 290);
            this.txtWiNetPropTaxPaid.Name = "txtWiNetPropTaxPaid";
            this.txtWiNetPropTaxPaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiNetPropTaxPaid.JALVOTIXErrorFlag = 0;
            this.txtWiNetPropTaxPaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiNetPropTaxPaid.JALVOTIXMaxlength = 11;
            this.txtWiNetPropTaxPaid.JALVOTIXReadOnly = false;
            this.txtWiNetPropTaxPaid.JALVOTIXShowAsLabel = false;
            this.txtWiNetPropTaxPaid.JALVOTIXText = "0";
            this.txtWiNetPropTaxPaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiNetPropTaxPaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiNetPropTaxPaid.JALVOTIXUpperCase = true;
            this.txtWiNetPropTaxPaid.Size = new System.Drawing.Size(110, 18);
            this.txtWiNetPropTaxPaid.TabIndex = 16;
            this.txtWiNetPropTaxPaid.Tag = "FAQWISCHPROPLN3B1";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(365, 290);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 18);
            this.label20.TabIndex = 15;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 622);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 45;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 593);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 44;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(490, 269);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 14);
            this.label1.TabIndex = 13;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errPropTax1
            // 
            this.errPropTax1.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errPropTax1.ContainerControl = this;
            // 
            // txtWiZipProp
            // 
            this.txtWiZipProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiZipProp.Location = new System.Drawing.Point(460, 359);
            this.txtWiZipProp.Name = "txtWiZipProp";
            this.txtWiZipProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiZipProp.JALVOTIXErrorFlag = 0;
            this.txtWiZipProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiZipProp.JALVOTIXMaxlength = 5;
            this.txtWiZipProp.JALVOTIXReadOnly = false;
            this.txtWiZipProp.JALVOTIXShowAsLabel = false;
            this.txtWiZipProp.JALVOTIXText = "";
            this.txtWiZipProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiZipProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Zip;
            this.txtWiZipProp.JALVOTIXUpperCase = true;
            this.txtWiZipProp.Size = new System.Drawing.Size(110, 18);
            this.txtWiZipProp.TabIndex = 26;
            this.txtWiZipProp.Tag = "FAQWISCHPROPLN4";
            // 
            // txtWiCityProp
            // 
            this.txtWiCityProp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiCityProp.Location = new System.Drawing.Point(75, 359);
            this.txtWiCityProp.Name = "txtWiCityProp";
            this.txtWiCityProp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiCityProp.JALVOTIXErrorFlag = 0;
            this.txtWiCityProp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiCityProp.JALVOTIXMaxlength = 50;
            this.txtWiCityProp.JALVOTIXReadOnly = false;
            this.txtWiCityProp.JALVOTIXShowAsLabel = false;
            this.txtWiCityProp.JALVOTIXText = "";
            this.txtWiCityProp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiCityProp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
            this.txtWiCityProp.JALVOTIXUpperCase = true;
            this.txtWiCityProp.Size = new System.Drawing.Size(150, 18);
            this.txtWiCityProp.TabIndex = 22;
            this.txtWiCityProp.Tag = "FAQWISCHPROPLN4";
            // 
            // cboWiStateProp
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiStateProp.Appearance = appearance3;
            this.cboWiStateProp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiStateProp.ButtonAppearance = appearance4;
            this.cboWiStateProp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiStateProp.Location = new System.Drawing.Point(310, 359);
            this.cboWiStateProp.Name = "cboWiStateProp";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiStateProp.NullTextAppearance = appearance5;
            this.cboWiStateProp.Size = new System.Drawing.Size(50, 19);
            this.cboWiStateProp.TabIndex = 24;
            this.cboWiStateProp.Tag = "FAQWISCHPROPLN4";
            this.cboWiStateProp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiVetZip
            // 
            this.lblWiVetZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiVetZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiVetZip.Location = new System.Drawing.Point(380, 361);
            this.lblWiVetZip.Name = "lblWiVetZip";
            this.lblWiVetZip.Size = new System.Drawing.Size(65, 15);
            this.lblWiVetZip.TabIndex = 25;
            this.lblWiVetZip.Text = "Zip";
            this.lblWiVetZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiVetState
            // 
            this.lblWiVetState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiVetState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiVetState.Location = new System.Drawing.Point(245, 361);
            this.lblWiVetState.Name = "lblWiVetState";
            this.lblWiVetState.Size = new System.Drawing.Size(50, 15);
            this.lblWiVetState.TabIndex = 23;
            this.lblWiVetState.Text = "State";
            this.lblWiVetState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiVetCity
            // 
            this.lblWiVetCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiVetCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiVetCity.Location = new System.Drawing.Point(10, 361);
            this.lblWiVetCity.Name = "lblWiVetCity";
            this.lblWiVetCity.Size = new System.Drawing.Size(50, 15);
            this.lblWiVetCity.TabIndex = 21;
            this.lblWiVetCity.Text = "City";
            this.lblWiVetCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = resources.GetObject("appearance6.Image");
            this.cmdHelp.Appearance = appearance6;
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
            // cboWiYearPropTaxBill
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiYearPropTaxBill.Appearance = appearance7;
            this.cboWiYearPropTaxBill.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiYearPropTaxBill.ButtonAppearance = appearance8;
            this.cboWiYearPropTaxBill.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiYearPropTaxBill.Location = new System.Drawing.Point(380, 38);
            this.cboWiYearPropTaxBill.Name = "cboWiYearPropTaxBill";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiYearPropTaxBill.NullTextAppearance = appearance9;
            this.cboWiYearPropTaxBill.Size = new System.Drawing.Size(50, 19);
            this.cboWiYearPropTaxBill.TabIndex = 4;
            this.cboWiYearPropTaxBill.Tag = "FAQWISCHPROPLN1";
            this.cboWiYearPropTaxBill.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // RALDEREXPropTaxBillSec1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboWiYearPropTaxBill);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtWiZipProp);
            this.Controls.Add(this.txtWiCityProp);
            this.Controls.Add(this.cboWiStateProp);
            this.Controls.Add(this.lblWiVetZip);
            this.Controls.Add(this.lblWiVetState);
            this.Controls.Add(this.lblWiVetCity);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtWiNetPropTaxPaid);
            this.Controls.Add(this.txtWiOwnershipPerc);
            this.Controls.Add(this.lblWiOwnershipPerc);
            this.Controls.Add(this.lblWiNetPropTaxPaid);
            this.Controls.Add(this.lblWiOtherOwnerOccInd);
            this.Controls.Add(this.chkWiOtherOwnerOccInd);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtWiNetPropTaxes);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtWiLotteryGamingCredit);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtWiAssessValImp);
            this.Controls.Add(this.txtWiNumAcres);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtWiPropTaxes);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtWiAssessValLand);
            this.Controls.Add(this.txtWiAddressProp);
            this.Controls.Add(this.txtWiOtherOwnerType);
            this.Controls.Add(this.txtWiOwnerName);
            this.Controls.Add(this.lblWiNetPropTaxes);
            this.Controls.Add(this.lblWiLotteryGamingCredit);
            this.Controls.Add(this.lblWiPropTaxes);
            this.Controls.Add(this.lblWiNumAcres);
            this.Controls.Add(this.lblWiAssessValImp);
            this.Controls.Add(this.lblWiAssessValLand);
            this.Controls.Add(this.lblWiAddressProp);
            this.Controls.Add(this.lblWiOtherOwnerType);
            this.Controls.Add(this.rdoWiOwnerType);
            this.Controls.Add(this.lblWiOwnerType);
            this.Controls.Add(this.lblWiOwnerName);
            this.Controls.Add(this.lblWiYearPropTaxBill);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWIStPropertyTax);
            this.Name = "RALDEREXPropTaxBillSec1";
            this.Size = new System.Drawing.Size(601, 640);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiOwnerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errPropTax1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiStateProp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiYearPropTaxBill)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWIStPropertyTax;
        private System.Windows.Forms.Label lblWiYearPropTaxBill;
        private System.Windows.Forms.Label lblWiOwnerName;
        private System.Windows.Forms.Label lblWiOwnerType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiOwnerType;
        private System.Windows.Forms.Label lblWiOtherOwnerType;
        private System.Windows.Forms.Label lblWiAddressProp;
        private System.Windows.Forms.Label lblWiAssessValLand;
        private System.Windows.Forms.Label lblWiNumAcres;
        private System.Windows.Forms.Label lblWiAssessValImp;
        private System.Windows.Forms.Label lblWiLotteryGamingCredit;
        private System.Windows.Forms.Label lblWiPropTaxes;
        private System.Windows.Forms.Label lblWiNetPropTaxes;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiOwnerName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiOtherOwnerType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAddressProp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAssessValLand;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPropTaxes;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiNumAcres;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAssessValImp;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiLotteryGamingCredit;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiNetPropTaxes;
        private System.Windows.Forms.CheckBox chkWiOtherOwnerOccInd;
        private System.Windows.Forms.Label lblWiOtherOwnerOccInd;
        private System.Windows.Forms.Label lblWiNetPropTaxPaid;
        private System.Windows.Forms.Label lblWiOwnershipPerc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiOwnershipPerc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiNetPropTaxPaid;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider errPropTax1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiZipProp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiCityProp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiStateProp;
        private System.Windows.Forms.Label lblWiVetZip;
        private System.Windows.Forms.Label lblWiVetState;
        private System.Windows.Forms.Label lblWiVetCity;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiYearPropTaxBill;
    }
}
