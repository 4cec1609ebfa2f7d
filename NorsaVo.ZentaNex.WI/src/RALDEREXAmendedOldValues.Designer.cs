namespace NorsaVo.ZentaNex.WI {
    partial class RALDEREXAmendedOldValues {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXAmendedOldValues));
            this.lblStIncome = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblResiIncome = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiAmdWiIncome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWagesSD = new System.Windows.Forms.Label();
            this.lblWIIncome = new System.Windows.Forms.Label();
            this.lblWagesFD = new System.Windows.Forms.Label();
            this.lblWIIncomeDesc = new System.Windows.Forms.Label();
            this.txtWiAmdWiStdDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWiStdDed = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblStdDed = new System.Windows.Forms.Label();
            this.txtWiAmdDedExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.lblWiDedExemp = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblDedExmp = new System.Windows.Forms.Label();
            this.lblWiAmdTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblWiTax = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblTax = new System.Windows.Forms.Label();
            this.txtWiAmdItemDedCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.lblWiItemDedCred = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblItemDed = new System.Windows.Forms.Label();
            this.txtWiAmdArmForceCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.lblWiArmForceCred = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.lblArmedForcecdt = new System.Windows.Forms.Label();
            this.txtWiAmdSchoolPropRnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.lblWiRentCred = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblSchlRenters = new System.Windows.Forms.Label();
            this.txtWiAmdSchoolPropOwner = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.lblWiPropCred = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblSchlOwners = new System.Windows.Forms.Label();
            this.txtWiAmdWorkFaimlyCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.lblWiWrkFmlyTaxCred = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblWrkFamilyCdt = new System.Windows.Forms.Label();
            this.txtWiAmdElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label35 = new System.Windows.Forms.Label();
            this.lblWiAltMiniTax = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.lblAltMinTax = new System.Windows.Forms.Label();
            this.txtWiAmdMarriedCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label39 = new System.Windows.Forms.Label();
            this.lblWiMarriedCoupleCred = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblMrdCouplecdt = new System.Windows.Forms.Label();
            this.txtWiAmdOtherCredits = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label43 = new System.Windows.Forms.Label();
            this.lblOthCrditElrevan = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.lblOthCdts = new System.Windows.Forms.Label();
            this.txtWiAmdSchRS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label47 = new System.Windows.Forms.Label();
            this.lblWiRecySurgSchRS = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.lblRecycleSurcharge = new System.Windows.Forms.Label();
            this.txtWiAmdSalesUseOutSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label51 = new System.Windows.Forms.Label();
            this.lblWiSalesUseTaxDue = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lblSaleUsetax = new System.Windows.Forms.Label();
            this.txtWiAmdEndangeredDon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label55 = new System.Windows.Forms.Label();
            this.lblWiEndResourcesDon = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.lblResourceDonation = new System.Windows.Forms.Label();
            this.txtWiAmdPackFootballDon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label59 = new System.Windows.Forms.Label();
            this.lblWiFootballStdmDon = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.lblFootballDonation = new System.Windows.Forms.Label();
            this.txtWiAmdBreastCancerDon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label63 = new System.Windows.Forms.Label();
            this.lblWiBreastCancerDon = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.lblBreastCancDonation = new System.Windows.Forms.Label();
            this.txtWiAmdVeteranTrustDon = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label67 = new System.Windows.Forms.Label();
            this.lblWiVeteranTrustDon = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.lblVeteransDonation = new System.Windows.Forms.Label();
            this.txtWiAmdPenaltyRet = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label71 = new System.Windows.Forms.Label();
            this.lblWiPenIraMsa = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.lblPenalties = new System.Windows.Forms.Label();
            this.txtWiAmdItWithheld = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label75 = new System.Windows.Forms.Label();
            this.lblWiTaxWithheld = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.lblWiIcnWithheld = new System.Windows.Forms.Label();
            this.txtWiAmdEstPayments = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label79 = new System.Windows.Forms.Label();
            this.lblWiEstTaxPayment = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.lblWiEstTaxPay = new System.Windows.Forms.Label();
            this.txtWiAmdEic = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label83 = new System.Windows.Forms.Label();
            this.lblWiEic = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.lblEarnedInc = new System.Windows.Forms.Label();
            this.txtWiAmdSchFc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label87 = new System.Windows.Forms.Label();
            this.lblWiFarmPresCred = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.lblFarmlandCdt = new System.Windows.Forms.Label();
            this.txtWiAmdItPaidOthSt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label91 = new System.Windows.Forms.Label();
            this.lblWiIncTaxOtSt = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.lblNetIncTaxPaid = new System.Windows.Forms.Label();
            this.txtWiAmdHomesteadCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label95 = new System.Windows.Forms.Label();
            this.lblWiHomesteadCredit = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.lblHomesteadCdt = new System.Windows.Forms.Label();
            this.txtWiAmdFarmTaxRelief = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label99 = new System.Windows.Forms.Label();
            this.lblWiFrmlndTaxCred = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.lblFarmlandreliefCdt = new System.Windows.Forms.Label();
            this.txtWiAmdVetRealEstTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label103 = new System.Windows.Forms.Label();
            this.lblWiVetRealEstTax = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.lblVeteransCdt = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSave = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblStIncome
            // 
            this.lblStIncome.BackColor = System.Drawing.Color.White;
            this.lblStIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStIncome.Location = new System.Drawing.Point(454, 35);
            this.lblStIncome.Name = "lblStIncome";
            this.lblStIncome.Size = new System.Drawing.Size(117, 14);
            this.lblStIncome.TabIndex = 231;
            this.lblStIncome.Text = "Amended Return";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(331, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(111, 14);
            this.label2.TabIndex = 230;
            this.label2.Text = "Original Return";
            // 
            // lblResiIncome
            // 
            this.lblResiIncome.BackColor = System.Drawing.Color.White;
            this.lblResiIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResiIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblResiIncome.Location = new System.Drawing.Point(104, 35);
            this.lblResiIncome.Name = "lblResiIncome";
            this.lblResiIncome.Size = new System.Drawing.Size(111, 14);
            this.lblResiIncome.TabIndex = 229;
            this.lblResiIncome.Text = "Description";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 228;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(275, 14);
            this.label1.TabIndex = 227;
            this.label1.Text = "North Carolina Original Return Values";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdWiIncome
            // 
            this.txtWiAmdWiIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdWiIncome.Location = new System.Drawing.Point(331, 56);
            this.txtWiAmdWiIncome.Name = "txtWiAmdWiIncome";
            this.txtWiAmdWiIncome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdWiIncome.JALVOTIXErrorFlag = 0;
            this.txtWiAmdWiIncome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdWiIncome.JALVOTIXMaxlength = 12;
            this.txtWiAmdWiIncome.JALVOTIXReadOnly = false;
            this.txtWiAmdWiIncome.JALVOTIXShowAsLabel = false;
            this.txtWiAmdWiIncome.JALVOTIXText = "0";
            this.txtWiAmdWiIncome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdWiIncome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdWiIncome.JALVOTIXUpperCase = false;
            this.txtWiAmdWiIncome.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdWiIncome.TabIndex = 0;
            // 
            // lblWagesSD
            // 
            this.lblWagesSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesSD.Location = new System.Drawing.Point(318, 57);
            this.lblWagesSD.Name = "lblWagesSD";
            this.lblWagesSD.Size = new System.Drawing.Size(10, 14);
            this.lblWagesSD.TabIndex = 235;
            this.lblWagesSD.Text = "$";
            this.lblWagesSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIIncome
            // 
            this.lblWIIncome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIIncome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIIncome.Location = new System.Drawing.Point(457, 58);
            this.lblWIIncome.Name = "lblWIIncome";
            this.lblWIIncome.Size = new System.Drawing.Size(107, 14);
            this.lblWIIncome.TabIndex = 234;
            this.lblWIIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWagesFD
            // 
            this.lblWagesFD.BackColor = System.Drawing.Color.Transparent;
            this.lblWagesFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWagesFD.Location = new System.Drawing.Point(442, 58);
            this.lblWagesFD.Name = "lblWagesFD";
            this.lblWagesFD.Size = new System.Drawing.Size(11, 14);
            this.lblWagesFD.TabIndex = 233;
            this.lblWagesFD.Text = "$";
            this.lblWagesFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIIncomeDesc
            // 
            this.lblWIIncomeDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIIncomeDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIIncomeDesc.Location = new System.Drawing.Point(10, 58);
            this.lblWIIncomeDesc.Name = "lblWIIncomeDesc";
            this.lblWIIncomeDesc.Size = new System.Drawing.Size(302, 14);
            this.lblWIIncomeDesc.TabIndex = 232;
            this.lblWIIncomeDesc.Text = "Wisconsin income";
            this.lblWIIncomeDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdWiStdDed
            // 
            this.txtWiAmdWiStdDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdWiStdDed.Location = new System.Drawing.Point(331, 81);
            this.txtWiAmdWiStdDed.Name = "txtWiAmdWiStdDed";
            this.txtWiAmdWiStdDed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdWiStdDed.JALVOTIXErrorFlag = 0;
            this.txtWiAmdWiStdDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdWiStdDed.JALVOTIXMaxlength = 12;
            this.txtWiAmdWiStdDed.JALVOTIXReadOnly = false;
            this.txtWiAmdWiStdDed.JALVOTIXShowAsLabel = false;
            this.txtWiAmdWiStdDed.JALVOTIXText = "0";
            this.txtWiAmdWiStdDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdWiStdDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdWiStdDed.JALVOTIXUpperCase = false;
            this.txtWiAmdWiStdDed.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdWiStdDed.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(318, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 240;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiStdDed
            // 
            this.lblWiStdDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiStdDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiStdDed.Location = new System.Drawing.Point(457, 83);
            this.lblWiStdDed.Name = "lblWiStdDed";
            this.lblWiStdDed.Size = new System.Drawing.Size(107, 14);
            this.lblWiStdDed.TabIndex = 239;
            this.lblWiStdDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(442, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(11, 14);
            this.label5.TabIndex = 238;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStdDed
            // 
            this.lblStdDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStdDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdDed.Location = new System.Drawing.Point(10, 83);
            this.lblStdDed.Name = "lblStdDed";
            this.lblStdDed.Size = new System.Drawing.Size(302, 14);
            this.lblStdDed.TabIndex = 237;
            this.lblStdDed.Text = "Standard deduction";
            this.lblStdDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdDedExp
            // 
            this.txtWiAmdDedExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdDedExp.Location = new System.Drawing.Point(331, 106);
            this.txtWiAmdDedExp.Name = "txtWiAmdDedExp";
            this.txtWiAmdDedExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdDedExp.JALVOTIXErrorFlag = 0;
            this.txtWiAmdDedExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdDedExp.JALVOTIXMaxlength = 12;
            this.txtWiAmdDedExp.JALVOTIXReadOnly = false;
            this.txtWiAmdDedExp.JALVOTIXShowAsLabel = false;
            this.txtWiAmdDedExp.JALVOTIXText = "0";
            this.txtWiAmdDedExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdDedExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdDedExp.JALVOTIXUpperCase = false;
            this.txtWiAmdDedExp.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdDedExp.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(318, 107);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 245;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiDedExemp
            // 
            this.lblWiDedExemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDedExemp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDedExemp.Location = new System.Drawing.Point(457, 108);
            this.lblWiDedExemp.Name = "lblWiDedExemp";
            this.lblWiDedExemp.Size = new System.Drawing.Size(107, 14);
            this.lblWiDedExemp.TabIndex = 244;
            this.lblWiDedExemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(442, 108);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(11, 14);
            this.label9.TabIndex = 243;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDedExmp
            // 
            this.lblDedExmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDedExmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDedExmp.Location = new System.Drawing.Point(10, 108);
            this.lblDedExmp.Name = "lblDedExmp";
            this.lblDedExmp.Size = new System.Drawing.Size(302, 14);
            this.lblDedExmp.TabIndex = 242;
            this.lblDedExmp.Text = "Deduction for exemptions";
            this.lblDedExmp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiAmdTax
            // 
            this.lblWiAmdTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiAmdTax.Location = new System.Drawing.Point(331, 131);
            this.lblWiAmdTax.Name = "lblWiAmdTax";
            this.lblWiAmdTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.lblWiAmdTax.JALVOTIXErrorFlag = 0;
            this.lblWiAmdTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.lblWiAmdTax.JALVOTIXMaxlength = 12;
            this.lblWiAmdTax.JALVOTIXReadOnly = false;
            this.lblWiAmdTax.JALVOTIXShowAsLabel = false;
            this.lblWiAmdTax.JALVOTIXText = "0";
            this.lblWiAmdTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.lblWiAmdTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.lblWiAmdTax.JALVOTIXUpperCase = false;
            this.lblWiAmdTax.Size = new System.Drawing.Size(105, 19);
            this.lblWiAmdTax.TabIndex = 3;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(318, 132);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 250;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiTax
            // 
            this.lblWiTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiTax.Location = new System.Drawing.Point(457, 133);
            this.lblWiTax.Name = "lblWiTax";
            this.lblWiTax.Size = new System.Drawing.Size(107, 14);
            this.lblWiTax.TabIndex = 249;
            this.lblWiTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(442, 133);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(11, 14);
            this.label13.TabIndex = 248;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTax
            // 
            this.lblTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTax.Location = new System.Drawing.Point(10, 133);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(302, 14);
            this.lblTax.TabIndex = 247;
            this.lblTax.Text = "Tax";
            this.lblTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdItemDedCred
            // 
            this.txtWiAmdItemDedCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdItemDedCred.Location = new System.Drawing.Point(331, 156);
            this.txtWiAmdItemDedCred.Name = "txtWiAmdItemDedCred";
            this.txtWiAmdItemDedCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdItemDedCred.JALVOTIXErrorFlag = 0;
            this.txtWiAmdItemDedCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdItemDedCred.JALVOTIXMaxlength = 12;
            this.txtWiAmdItemDedCred.JALVOTIXReadOnly = false;
            this.txtWiAmdItemDedCred.JALVOTIXShowAsLabel = false;
            this.txtWiAmdItemDedCred.JALVOTIXText = "0";
            this.txtWiAmdItemDedCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdItemDedCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdItemDedCred.JALVOTIXUpperCase = false;
            this.txtWiAmdItemDedCred.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdItemDedCred.TabIndex = 4;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(318, 157);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 255;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiItemDedCred
            // 
            this.lblWiItemDedCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiItemDedCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiItemDedCred.Location = new System.Drawing.Point(457, 158);
            this.lblWiItemDedCred.Name = "lblWiItemDedCred";
            this.lblWiItemDedCred.Size = new System.Drawing.Size(107, 14);
            this.lblWiItemDedCred.TabIndex = 254;
            this.lblWiItemDedCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(442, 158);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(11, 14);
            this.label17.TabIndex = 253;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemDed
            // 
            this.lblItemDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblItemDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemDed.Location = new System.Drawing.Point(10, 158);
            this.lblItemDed.Name = "lblItemDed";
            this.lblItemDed.Size = new System.Drawing.Size(302, 14);
            this.lblItemDed.TabIndex = 252;
            this.lblItemDed.Text = "Itemized deduction credit";
            this.lblItemDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdArmForceCred
            // 
            this.txtWiAmdArmForceCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdArmForceCred.Location = new System.Drawing.Point(331, 181);
            this.txtWiAmdArmForceCred.Name = "txtWiAmdArmForceCred";
            this.txtWiAmdArmForceCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdArmForceCred.JALVOTIXErrorFlag = 0;
            this.txtWiAmdArmForceCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdArmForceCred.JALVOTIXMaxlength = 12;
            this.txtWiAmdArmForceCred.JALVOTIXReadOnly = false;
            this.txtWiAmdArmForceCred.JALVOTIXShowAsLabel = false;
            this.txtWiAmdArmForceCred.JALVOTIXText = "0";
            this.txtWiAmdArmForceCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdArmForceCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdArmForceCred.JALVOTIXUpperCase = false;
            this.txtWiAmdArmForceCred.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdArmForceCred.TabIndex = 5;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(318, 182);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 260;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiArmForceCred
            // 
            this.lblWiArmForceCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiArmForceCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiArmForceCred.Location = new System.Drawing.Point(457, 183);
            this.lblWiArmForceCred.Name = "lblWiArmForceCred";
            this.lblWiArmForceCred.Size = new System.Drawing.Size(107, 14);
            this.lblWiArmForceCred.TabIndex = 259;
            this.lblWiArmForceCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.Transparent;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(442, 183);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(11, 14);
            this.label21.TabIndex = 258;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArmedForcecdt
            // 
            this.lblArmedForcecdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblArmedForcecdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArmedForcecdt.Location = new System.Drawing.Point(10, 183);
            this.lblArmedForcecdt.Name = "lblArmedForcecdt";
            this.lblArmedForcecdt.Size = new System.Drawing.Size(302, 14);
            this.lblArmedForcecdt.TabIndex = 257;
            this.lblArmedForcecdt.Text = "Armed forces member credit";
            this.lblArmedForcecdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdSchoolPropRnt
            // 
            this.txtWiAmdSchoolPropRnt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdSchoolPropRnt.Location = new System.Drawing.Point(331, 206);
            this.txtWiAmdSchoolPropRnt.Name = "txtWiAmdSchoolPropRnt";
            this.txtWiAmdSchoolPropRnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdSchoolPropRnt.JALVOTIXErrorFlag = 0;
            this.txtWiAmdSchoolPropRnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdSchoolPropRnt.JALVOTIXMaxlength = 12;
            this.txtWiAmdSchoolPropRnt.JALVOTIXReadOnly = false;
            this.txtWiAmdSchoolPropRnt.JALVOTIXShowAsLabel = false;
            this.txtWiAmdSchoolPropRnt.JALVOTIXText = "0";
            this.txtWiAmdSchoolPropRnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdSchoolPropRnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdSchoolPropRnt.JALVOTIXUpperCase = false;
            this.txtWiAmdSchoolPropRnt.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdSchoolPropRnt.TabIndex = 6;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.Transparent;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(318, 207);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 265;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiRentCred
            // 
            this.lblWiRentCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRentCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRentCred.Location = new System.Drawing.Point(457, 208);
            this.lblWiRentCred.Name = "lblWiRentCred";
            this.lblWiRentCred.Size = new System.Drawing.Size(107, 14);
            this.lblWiRentCred.TabIndex = 264;
            this.lblWiRentCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(442, 208);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(11, 14);
            this.label25.TabIndex = 263;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchlRenters
            // 
            this.lblSchlRenters.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchlRenters.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchlRenters.Location = new System.Drawing.Point(10, 208);
            this.lblSchlRenters.Name = "lblSchlRenters";
            this.lblSchlRenters.Size = new System.Drawing.Size(302, 14);
            this.lblSchlRenters.TabIndex = 262;
            this.lblSchlRenters.Text = "School property tax credit&& Renters";
            this.lblSchlRenters.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdSchoolPropOwner
            // 
            this.txtWiAmdSchoolPropOwner.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdSchoolPropOwner.Location = new System.Drawing.Point(331, 231);
            this.txtWiAmdSchoolPropOwner.Name = "txtWiAmdSchoolPropOwner";
            this.txtWiAmdSchoolPropOwner.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdSchoolPropOwner.JALVOTIXErrorFlag = 0;
            this.txtWiAmdSchoolPropOwner.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdSchoolPropOwner.JALVOTIXMaxlength = 12;
            this.txtWiAmdSchoolPropOwner.JALVOTIXReadOnly = false;
            this.txtWiAmdSchoolPropOwner.JALVOTIXShowAsLabel = false;
            this.txtWiAmdSchoolPropOwner.JALVOTIXText = "0";
            this.txtWiAmdSchoolPropOwner.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdSchoolPropOwner.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdSchoolPropOwner.JALVOTIXUpperCase = false;
            this.txtWiAmdSchoolPropOwner.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdSchoolPropOwner.TabIndex = 7;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(318, 232);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 270;
            this.label27.Text = "$";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPropCred
            // 
            this.lblWiPropCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPropCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPropCred.Location = new System.Drawing.Point(457, 233);
            this.lblWiPropCred.Name = "lblWiPropCred";
            this.lblWiPropCred.Size = new System.Drawing.Size(107, 14);
            this.lblWiPropCred.TabIndex = 269;
            this.lblWiPropCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(442, 233);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(11, 14);
            this.label29.TabIndex = 268;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchlOwners
            // 
            this.lblSchlOwners.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchlOwners.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchlOwners.Location = new System.Drawing.Point(10, 233);
            this.lblSchlOwners.Name = "lblSchlOwners";
            this.lblSchlOwners.Size = new System.Drawing.Size(302, 14);
            this.lblSchlOwners.TabIndex = 267;
            this.lblSchlOwners.Text = "School property tax credit&& Homeowners";
            this.lblSchlOwners.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdWorkFaimlyCred
            // 
            this.txtWiAmdWorkFaimlyCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdWorkFaimlyCred.Location = new System.Drawing.Point(331, 256);
            this.txtWiAmdWorkFaimlyCred.Name = "txtWiAmdWorkFaimlyCred";
            this.txtWiAmdWorkFaimlyCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdWorkFaimlyCred.JALVOTIXErrorFlag = 0;
            this.txtWiAmdWorkFaimlyCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdWorkFaimlyCred.JALVOTIXMaxlength = 12;
            this.txtWiAmdWorkFaimlyCred.JALVOTIXReadOnly = false;
            this.txtWiAmdWorkFaimlyCred.JALVOTIXShowAsLabel = false;
            this.txtWiAmdWorkFaimlyCred.JALVOTIXText = "0";
            this.txtWiAmdWorkFaimlyCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdWorkFaimlyCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdWorkFaimlyCred.JALVOTIXUpperCase = false;
            this.txtWiAmdWorkFaimlyCred.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdWorkFaimlyCred.TabIndex = 8;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(318, 258);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 275;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiWrkFmlyTaxCred
            // 
            this.lblWiWrkFmlyTaxCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiWrkFmlyTaxCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiWrkFmlyTaxCred.Location = new System.Drawing.Point(457, 258);
            this.lblWiWrkFmlyTaxCred.Name = "lblWiWrkFmlyTaxCred";
            this.lblWiWrkFmlyTaxCred.Size = new System.Drawing.Size(107, 14);
            this.lblWiWrkFmlyTaxCred.TabIndex = 274;
            this.lblWiWrkFmlyTaxCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(442, 258);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(11, 14);
            this.label33.TabIndex = 273;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWrkFamilyCdt
            // 
            this.lblWrkFamilyCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWrkFamilyCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWrkFamilyCdt.Location = new System.Drawing.Point(10, 258);
            this.lblWrkFamilyCdt.Name = "lblWrkFamilyCdt";
            this.lblWrkFamilyCdt.Size = new System.Drawing.Size(302, 14);
            this.lblWrkFamilyCdt.TabIndex = 272;
            this.lblWrkFamilyCdt.Text = "Working families tax credit";
            this.lblWrkFamilyCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdElrevan
            // 
            this.txtWiAmdElrevan.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdElrevan.Location = new System.Drawing.Point(331, 281);
            this.txtWiAmdElrevan.Name = "txtWiAmdElrevan";
            this.txtWiAmdElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdElrevan.JALVOTIXErrorFlag = 0;
            this.txtWiAmdElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdElrevan.JALVOTIXMaxlength = 12;
            this.txtWiAmdElrevan.JALVOTIXReadOnly = false;
            this.txtWiAmdElrevan.JALVOTIXShowAsLabel = false;
            this.txtWiAmdElrevan.JALVOTIXText = "0";
            this.txtWiAmdElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdElrevan.JALVOTIXUpperCase = false;
            this.txtWiAmdElrevan.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdElrevan.TabIndex = 9;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.Transparent;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(318, 283);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 280;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiAltMiniTax
            // 
            this.lblWiAltMiniTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiAltMiniTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiAltMiniTax.Location = new System.Drawing.Point(457, 283);
            this.lblWiAltMiniTax.Name = "lblWiAltMiniTax";
            this.lblWiAltMiniTax.Size = new System.Drawing.Size(107, 14);
            this.lblWiAltMiniTax.TabIndex = 279;
            this.lblWiAltMiniTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(442, 283);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(11, 14);
            this.label37.TabIndex = 278;
            this.label37.Text = "$";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAltMinTax
            // 
            this.lblAltMinTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAltMinTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltMinTax.Location = new System.Drawing.Point(10, 283);
            this.lblAltMinTax.Name = "lblAltMinTax";
            this.lblAltMinTax.Size = new System.Drawing.Size(302, 14);
            this.lblAltMinTax.TabIndex = 277;
            this.lblAltMinTax.Text = "Alternative minimum tax";
            this.lblAltMinTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdMarriedCred
            // 
            this.txtWiAmdMarriedCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdMarriedCred.Location = new System.Drawing.Point(331, 306);
            this.txtWiAmdMarriedCred.Name = "txtWiAmdMarriedCred";
            this.txtWiAmdMarriedCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdMarriedCred.JALVOTIXErrorFlag = 0;
            this.txtWiAmdMarriedCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdMarriedCred.JALVOTIXMaxlength = 12;
            this.txtWiAmdMarriedCred.JALVOTIXReadOnly = false;
            this.txtWiAmdMarriedCred.JALVOTIXShowAsLabel = false;
            this.txtWiAmdMarriedCred.JALVOTIXText = "0";
            this.txtWiAmdMarriedCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdMarriedCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdMarriedCred.JALVOTIXUpperCase = false;
            this.txtWiAmdMarriedCred.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdMarriedCred.TabIndex = 10;
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.Transparent;
            this.label39.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(318, 308);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(10, 14);
            this.label39.TabIndex = 285;
            this.label39.Text = "$";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiMarriedCoupleCred
            // 
            this.lblWiMarriedCoupleCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiMarriedCoupleCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMarriedCoupleCred.Location = new System.Drawing.Point(457, 308);
            this.lblWiMarriedCoupleCred.Name = "lblWiMarriedCoupleCred";
            this.lblWiMarriedCoupleCred.Size = new System.Drawing.Size(107, 14);
            this.lblWiMarriedCoupleCred.TabIndex = 284;
            this.lblWiMarriedCoupleCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.Location = new System.Drawing.Point(442, 308);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(11, 14);
            this.label41.TabIndex = 283;
            this.label41.Text = "$";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMrdCouplecdt
            // 
            this.lblMrdCouplecdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMrdCouplecdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMrdCouplecdt.Location = new System.Drawing.Point(10, 308);
            this.lblMrdCouplecdt.Name = "lblMrdCouplecdt";
            this.lblMrdCouplecdt.Size = new System.Drawing.Size(302, 14);
            this.lblMrdCouplecdt.TabIndex = 282;
            this.lblMrdCouplecdt.Text = "Married couple credit";
            this.lblMrdCouplecdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdOtherCredits
            // 
            this.txtWiAmdOtherCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdOtherCredits.Location = new System.Drawing.Point(331, 331);
            this.txtWiAmdOtherCredits.Name = "txtWiAmdOtherCredits";
            this.txtWiAmdOtherCredits.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdOtherCredits.JALVOTIXErrorFlag = 0;
            this.txtWiAmdOtherCredits.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdOtherCredits.JALVOTIXMaxlength = 12;
            this.txtWiAmdOtherCredits.JALVOTIXReadOnly = false;
            this.txtWiAmdOtherCredits.JALVOTIXShowAsLabel = false;
            this.txtWiAmdOtherCredits.JALVOTIXText = "0";
            this.txtWiAmdOtherCredits.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdOtherCredits.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdOtherCredits.JALVOTIXUpperCase = false;
            this.txtWiAmdOtherCredits.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdOtherCredits.TabIndex = 11;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.Transparent;
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(318, 333);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 290;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthCrditElrevan
            // 
            this.lblOthCrditElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthCrditElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthCrditElrevan.Location = new System.Drawing.Point(457, 333);
            this.lblOthCrditElrevan.Name = "lblOthCrditElrevan";
            this.lblOthCrditElrevan.Size = new System.Drawing.Size(107, 14);
            this.lblOthCrditElrevan.TabIndex = 289;
            this.lblOthCrditElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.Transparent;
            this.label45.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(442, 333);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(11, 14);
            this.label45.TabIndex = 288;
            this.label45.Text = "$";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthCdts
            // 
            this.lblOthCdts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthCdts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthCdts.Location = new System.Drawing.Point(10, 333);
            this.lblOthCdts.Name = "lblOthCdts";
            this.lblOthCdts.Size = new System.Drawing.Size(302, 14);
            this.lblOthCdts.TabIndex = 287;
            this.lblOthCdts.Text = "Other credits";
            this.lblOthCdts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdSchRS
            // 
            this.txtWiAmdSchRS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdSchRS.Location = new System.Drawing.Point(331, 356);
            this.txtWiAmdSchRS.Name = "txtWiAmdSchRS";
            this.txtWiAmdSchRS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdSchRS.JALVOTIXErrorFlag = 0;
            this.txtWiAmdSchRS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdSchRS.JALVOTIXMaxlength = 12;
            this.txtWiAmdSchRS.JALVOTIXReadOnly = false;
            this.txtWiAmdSchRS.JALVOTIXShowAsLabel = false;
            this.txtWiAmdSchRS.JALVOTIXText = "0";
            this.txtWiAmdSchRS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdSchRS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdSchRS.JALVOTIXUpperCase = false;
            this.txtWiAmdSchRS.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdSchRS.TabIndex = 12;
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.Transparent;
            this.label47.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(318, 358);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 14);
            this.label47.TabIndex = 295;
            this.label47.Text = "$";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiRecySurgSchRS
            // 
            this.lblWiRecySurgSchRS.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRecySurgSchRS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRecySurgSchRS.Location = new System.Drawing.Point(457, 358);
            this.lblWiRecySurgSchRS.Name = "lblWiRecySurgSchRS";
            this.lblWiRecySurgSchRS.Size = new System.Drawing.Size(107, 14);
            this.lblWiRecySurgSchRS.TabIndex = 294;
            this.lblWiRecySurgSchRS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(442, 358);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(11, 14);
            this.label49.TabIndex = 293;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRecycleSurcharge
            // 
            this.lblRecycleSurcharge.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRecycleSurcharge.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecycleSurcharge.Location = new System.Drawing.Point(10, 358);
            this.lblRecycleSurcharge.Name = "lblRecycleSurcharge";
            this.lblRecycleSurcharge.Size = new System.Drawing.Size(302, 14);
            this.lblRecycleSurcharge.TabIndex = 292;
            this.lblRecycleSurcharge.Text = "Economic Development Surcharge";
            this.lblRecycleSurcharge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdSalesUseOutSt
            // 
            this.txtWiAmdSalesUseOutSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdSalesUseOutSt.Location = new System.Drawing.Point(331, 381);
            this.txtWiAmdSalesUseOutSt.Name = "txtWiAmdSalesUseOutSt";
            this.txtWiAmdSalesUseOutSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdSalesUseOutSt.JALVOTIXErrorFlag = 0;
            this.txtWiAmdSalesUseOutSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdSalesUseOutSt.JALVOTIXMaxlength = 12;
            this.txtWiAmdSalesUseOutSt.JALVOTIXReadOnly = false;
            this.txtWiAmdSalesUseOutSt.JALVOTIXShowAsLabel = false;
            this.txtWiAmdSalesUseOutSt.JALVOTIXText = "0";
            this.txtWiAmdSalesUseOutSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdSalesUseOutSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdSalesUseOutSt.JALVOTIXUpperCase = false;
            this.txtWiAmdSalesUseOutSt.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdSalesUseOutSt.TabIndex = 13;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(318, 382);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(10, 14);
            this.label51.TabIndex = 300;
            this.label51.Text = "$";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSalesUseTaxDue
            // 
            this.lblWiSalesUseTaxDue.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSalesUseTaxDue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSalesUseTaxDue.Location = new System.Drawing.Point(457, 383);
            this.lblWiSalesUseTaxDue.Name = "lblWiSalesUseTaxDue";
            this.lblWiSalesUseTaxDue.Size = new System.Drawing.Size(107, 14);
            this.lblWiSalesUseTaxDue.TabIndex = 299;
            this.lblWiSalesUseTaxDue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.Transparent;
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(442, 383);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(11, 14);
            this.label53.TabIndex = 298;
            this.label53.Text = "$";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSaleUsetax
            // 
            this.lblSaleUsetax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSaleUsetax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaleUsetax.Location = new System.Drawing.Point(10, 383);
            this.lblSaleUsetax.Name = "lblSaleUsetax";
            this.lblSaleUsetax.Size = new System.Drawing.Size(302, 14);
            this.lblSaleUsetax.TabIndex = 297;
            this.lblSaleUsetax.Text = "Sales and use tax on out-of-state purchases";
            this.lblSaleUsetax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdEndangeredDon
            // 
            this.txtWiAmdEndangeredDon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdEndangeredDon.Location = new System.Drawing.Point(331, 406);
            this.txtWiAmdEndangeredDon.Name = "txtWiAmdEndangeredDon";
            this.txtWiAmdEndangeredDon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdEndangeredDon.JALVOTIXErrorFlag = 0;
            this.txtWiAmdEndangeredDon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdEndangeredDon.JALVOTIXMaxlength = 12;
            this.txtWiAmdEndangeredDon.JALVOTIXReadOnly = false;
            this.txtWiAmdEndangeredDon.JALVOTIXShowAsLabel = false;
            this.txtWiAmdEndangeredDon.JALVOTIXText = "0";
            this.txtWiAmdEndangeredDon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdEndangeredDon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdEndangeredDon.JALVOTIXUpperCase = false;
            this.txtWiAmdEndangeredDon.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdEndangeredDon.TabIndex = 14;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(318, 408);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(10, 14);
            this.label55.TabIndex = 305;
            this.label55.Text = "$";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiEndResourcesDon
            // 
            this.lblWiEndResourcesDon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiEndResourcesDon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiEndResourcesDon.Location = new System.Drawing.Point(457, 408);
            this.lblWiEndResourcesDon.Name = "lblWiEndResourcesDon";
            this.lblWiEndResourcesDon.Size = new System.Drawing.Size(107, 14);
            this.lblWiEndResourcesDon.TabIndex = 304;
            this.lblWiEndResourcesDon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.Transparent;
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(442, 408);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(11, 14);
            this.label57.TabIndex = 303;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResourceDonation
            // 
            this.lblResourceDonation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResourceDonation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResourceDonation.Location = new System.Drawing.Point(10, 408);
            this.lblResourceDonation.Name = "lblResourceDonation";
            this.lblResourceDonation.Size = new System.Drawing.Size(302, 14);
            this.lblResourceDonation.TabIndex = 302;
            this.lblResourceDonation.Text = "Endangered resources donation";
            this.lblResourceDonation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdPackFootballDon
            // 
            this.txtWiAmdPackFootballDon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdPackFootballDon.Location = new System.Drawing.Point(331, 431);
            this.txtWiAmdPackFootballDon.Name = "txtWiAmdPackFootballDon";
            this.txtWiAmdPackFootballDon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdPackFootballDon.JALVOTIXErrorFlag = 0;
            this.txtWiAmdPackFootballDon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdPackFootballDon.JALVOTIXMaxlength = 12;
            this.txtWiAmdPackFootballDon.JALVOTIXReadOnly = false;
            this.txtWiAmdPackFootballDon.JALVOTIXShowAsLabel = false;
            this.txtWiAmdPackFootballDon.JALVOTIXText = "0";
            this.txtWiAmdPackFootballDon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdPackFootballDon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdPackFootballDon.JALVOTIXUpperCase = false;
            this.txtWiAmdPackFootballDon.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdPackFootballDon.TabIndex = 15;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(318, 433);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 310;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiFootballStdmDon
            // 
            this.lblWiFootballStdmDon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiFootballStdmDon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiFootballStdmDon.Location = new System.Drawing.Point(457, 433);
            this.lblWiFootballStdmDon.Name = "lblWiFootballStdmDon";
            this.lblWiFootballStdmDon.Size = new System.Drawing.Size(107, 14);
            this.lblWiFootballStdmDon.TabIndex = 309;
            this.lblWiFootballStdmDon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(442, 433);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(11, 14);
            this.label61.TabIndex = 308;
            this.label61.Text = "$";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFootballDonation
            // 
            this.lblFootballDonation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFootballDonation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFootballDonation.Location = new System.Drawing.Point(10, 433);
            this.lblFootballDonation.Name = "lblFootballDonation";
            this.lblFootballDonation.Size = new System.Drawing.Size(302, 14);
            this.lblFootballDonation.TabIndex = 307;
            this.lblFootballDonation.Text = "Packers football stadium donation";
            this.lblFootballDonation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdBreastCancerDon
            // 
            this.txtWiAmdBreastCancerDon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdBreastCancerDon.Location = new System.Drawing.Point(331, 456);
            this.txtWiAmdBreastCancerDon.Name = "txtWiAmdBreastCancerDon";
            this.txtWiAmdBreastCancerDon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdBreastCancerDon.JALVOTIXErrorFlag = 0;
            this.txtWiAmdBreastCancerDon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdBreastCancerDon.JALVOTIXMaxlength = 12;
            this.txtWiAmdBreastCancerDon.JALVOTIXReadOnly = false;
            this.txtWiAmdBreastCancerDon.JALVOTIXShowAsLabel = false;
            this.txtWiAmdBreastCancerDon.JALVOTIXText = "0";
            this.txtWiAmdBreastCancerDon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdBreastCancerDon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdBreastCancerDon.JALVOTIXUpperCase = false;
            this.txtWiAmdBreastCancerDon.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdBreastCancerDon.TabIndex = 16;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(318, 458);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(10, 14);
            this.label63.TabIndex = 315;
            this.label63.Text = "$";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiBreastCancerDon
            // 
            this.lblWiBreastCancerDon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiBreastCancerDon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiBreastCancerDon.Location = new System.Drawing.Point(457, 458);
            this.lblWiBreastCancerDon.Name = "lblWiBreastCancerDon";
            this.lblWiBreastCancerDon.Size = new System.Drawing.Size(107, 14);
            this.lblWiBreastCancerDon.TabIndex = 314;
            this.lblWiBreastCancerDon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(442, 458);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(11, 14);
            this.label65.TabIndex = 313;
            this.label65.Text = "$";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBreastCancDonation
            // 
            this.lblBreastCancDonation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBreastCancDonation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBreastCancDonation.Location = new System.Drawing.Point(10, 458);
            this.lblBreastCancDonation.Name = "lblBreastCancDonation";
            this.lblBreastCancDonation.Size = new System.Drawing.Size(302, 14);
            this.lblBreastCancDonation.TabIndex = 312;
            this.lblBreastCancDonation.Text = "Breast cancer research donation";
            this.lblBreastCancDonation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdVeteranTrustDon
            // 
            this.txtWiAmdVeteranTrustDon.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdVeteranTrustDon.Location = new System.Drawing.Point(331, 481);
            this.txtWiAmdVeteranTrustDon.Name = "txtWiAmdVeteranTrustDon";
            this.txtWiAmdVeteranTrustDon.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdVeteranTrustDon.JALVOTIXErrorFlag = 0;
            this.txtWiAmdVeteranTrustDon.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdVeteranTrustDon.JALVOTIXMaxlength = 12;
            this.txtWiAmdVeteranTrustDon.JALVOTIXReadOnly = false;
            this.txtWiAmdVeteranTrustDon.JALVOTIXShowAsLabel = false;
            this.txtWiAmdVeteranTrustDon.JALVOTIXText = "0";
            this.txtWiAmdVeteranTrustDon.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdVeteranTrustDon.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdVeteranTrustDon.JALVOTIXUpperCase = false;
            this.txtWiAmdVeteranTrustDon.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdVeteranTrustDon.TabIndex = 17;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.Transparent;
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(318, 483);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 320;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiVeteranTrustDon
            // 
            this.lblWiVeteranTrustDon.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiVeteranTrustDon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiVeteranTrustDon.Location = new System.Drawing.Point(457, 483);
            this.lblWiVeteranTrustDon.Name = "lblWiVeteranTrustDon";
            this.lblWiVeteranTrustDon.Size = new System.Drawing.Size(107, 14);
            this.lblWiVeteranTrustDon.TabIndex = 319;
            this.lblWiVeteranTrustDon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.Transparent;
            this.label69.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.Location = new System.Drawing.Point(442, 483);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(11, 14);
            this.label69.TabIndex = 318;
            this.label69.Text = "$";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVeteransDonation
            // 
            this.lblVeteransDonation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVeteransDonation.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVeteransDonation.Location = new System.Drawing.Point(10, 483);
            this.lblVeteransDonation.Name = "lblVeteransDonation";
            this.lblVeteransDonation.Size = new System.Drawing.Size(302, 14);
            this.lblVeteransDonation.TabIndex = 317;
            this.lblVeteransDonation.Text = "Veterans trust fund donation";
            this.lblVeteransDonation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdPenaltyRet
            // 
            this.txtWiAmdPenaltyRet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdPenaltyRet.Location = new System.Drawing.Point(331, 506);
            this.txtWiAmdPenaltyRet.Name = "txtWiAmdPenaltyRet";
            this.txtWiAmdPenaltyRet.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdPenaltyRet.JALVOTIXErrorFlag = 0;
            this.txtWiAmdPenaltyRet.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdPenaltyRet.JALVOTIXMaxlength = 12;
            this.txtWiAmdPenaltyRet.JALVOTIXReadOnly = false;
            this.txtWiAmdPenaltyRet.JALVOTIXShowAsLabel = false;
            this.txtWiAmdPenaltyRet.JALVOTIXText = "0";
            this.txtWiAmdPenaltyRet.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdPenaltyRet.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdPenaltyRet.JALVOTIXUpperCase = false;
            this.txtWiAmdPenaltyRet.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdPenaltyRet.TabIndex = 18;
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(318, 508);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 14);
            this.label71.TabIndex = 325;
            this.label71.Text = "$";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPenIraMsa
            // 
            this.lblWiPenIraMsa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPenIraMsa.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPenIraMsa.Location = new System.Drawing.Point(457, 508);
            this.lblWiPenIraMsa.Name = "lblWiPenIraMsa";
            this.lblWiPenIraMsa.Size = new System.Drawing.Size(107, 14);
            this.lblWiPenIraMsa.TabIndex = 324;
            this.lblWiPenIraMsa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.Transparent;
            this.label73.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(442, 508);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(11, 14);
            this.label73.TabIndex = 323;
            this.label73.Text = "$";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPenalties
            // 
            this.lblPenalties.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPenalties.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenalties.Location = new System.Drawing.Point(10, 508);
            this.lblPenalties.Name = "lblPenalties";
            this.lblPenalties.Size = new System.Drawing.Size(302, 14);
            this.lblPenalties.TabIndex = 322;
            this.lblPenalties.Text = "Penalties on retirement plans, MSAs, etc.,";
            this.lblPenalties.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdItWithheld
            // 
            this.txtWiAmdItWithheld.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdItWithheld.Location = new System.Drawing.Point(331, 531);
            this.txtWiAmdItWithheld.Name = "txtWiAmdItWithheld";
            this.txtWiAmdItWithheld.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdItWithheld.JALVOTIXErrorFlag = 0;
            this.txtWiAmdItWithheld.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdItWithheld.JALVOTIXMaxlength = 12;
            this.txtWiAmdItWithheld.JALVOTIXReadOnly = false;
            this.txtWiAmdItWithheld.JALVOTIXShowAsLabel = false;
            this.txtWiAmdItWithheld.JALVOTIXText = "0";
            this.txtWiAmdItWithheld.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdItWithheld.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdItWithheld.JALVOTIXUpperCase = false;
            this.txtWiAmdItWithheld.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdItWithheld.TabIndex = 19;
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.Transparent;
            this.label75.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(318, 533);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(10, 14);
            this.label75.TabIndex = 330;
            this.label75.Text = "$";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiTaxWithheld
            // 
            this.lblWiTaxWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiTaxWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiTaxWithheld.Location = new System.Drawing.Point(457, 533);
            this.lblWiTaxWithheld.Name = "lblWiTaxWithheld";
            this.lblWiTaxWithheld.Size = new System.Drawing.Size(107, 14);
            this.lblWiTaxWithheld.TabIndex = 329;
            this.lblWiTaxWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(442, 533);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(11, 14);
            this.label77.TabIndex = 328;
            this.label77.Text = "$";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiIcnWithheld
            // 
            this.lblWiIcnWithheld.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiIcnWithheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiIcnWithheld.Location = new System.Drawing.Point(10, 533);
            this.lblWiIcnWithheld.Name = "lblWiIcnWithheld";
            this.lblWiIcnWithheld.Size = new System.Drawing.Size(302, 14);
            this.lblWiIcnWithheld.TabIndex = 327;
            this.lblWiIcnWithheld.Text = "Wisconsin income tax withheld";
            this.lblWiIcnWithheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdEstPayments
            // 
            this.txtWiAmdEstPayments.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdEstPayments.Location = new System.Drawing.Point(331, 556);
            this.txtWiAmdEstPayments.Name = "txtWiAmdEstPayments";
            this.txtWiAmdEstPayments.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdEstPayments.JALVOTIXErrorFlag = 0;
            this.txtWiAmdEstPayments.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdEstPayments.JALVOTIXMaxlength = 12;
            this.txtWiAmdEstPayments.JALVOTIXReadOnly = false;
            this.txtWiAmdEstPayments.JALVOTIXShowAsLabel = false;
            this.txtWiAmdEstPayments.JALVOTIXText = "0";
            this.txtWiAmdEstPayments.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdEstPayments.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdEstPayments.JALVOTIXUpperCase = false;
            this.txtWiAmdEstPayments.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdEstPayments.TabIndex = 20;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(318, 558);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 335;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiEstTaxPayment
            // 
            this.lblWiEstTaxPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiEstTaxPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiEstTaxPayment.Location = new System.Drawing.Point(457, 558);
            this.lblWiEstTaxPayment.Name = "lblWiEstTaxPayment";
            this.lblWiEstTaxPayment.Size = new System.Drawing.Size(107, 14);
            this.lblWiEstTaxPayment.TabIndex = 334;
            this.lblWiEstTaxPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(442, 558);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(11, 14);
            this.label81.TabIndex = 333;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiEstTaxPay
            // 
            this.lblWiEstTaxPay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiEstTaxPay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiEstTaxPay.Location = new System.Drawing.Point(10, 558);
            this.lblWiEstTaxPay.Name = "lblWiEstTaxPay";
            this.lblWiEstTaxPay.Size = new System.Drawing.Size(302, 14);
            this.lblWiEstTaxPay.TabIndex = 332;
            this.lblWiEstTaxPay.Text = "Wisconsin estimated tax payments";
            this.lblWiEstTaxPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdEic
            // 
            this.txtWiAmdEic.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdEic.Location = new System.Drawing.Point(331, 581);
            this.txtWiAmdEic.Name = "txtWiAmdEic";
            this.txtWiAmdEic.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdEic.JALVOTIXErrorFlag = 0;
            this.txtWiAmdEic.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdEic.JALVOTIXMaxlength = 12;
            this.txtWiAmdEic.JALVOTIXReadOnly = false;
            this.txtWiAmdEic.JALVOTIXShowAsLabel = false;
            this.txtWiAmdEic.JALVOTIXText = "0";
            this.txtWiAmdEic.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdEic.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdEic.JALVOTIXUpperCase = false;
            this.txtWiAmdEic.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdEic.TabIndex = 21;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.Transparent;
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(318, 583);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 14);
            this.label83.TabIndex = 340;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiEic
            // 
            this.lblWiEic.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiEic.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiEic.Location = new System.Drawing.Point(457, 583);
            this.lblWiEic.Name = "lblWiEic";
            this.lblWiEic.Size = new System.Drawing.Size(107, 14);
            this.lblWiEic.TabIndex = 339;
            this.lblWiEic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.Transparent;
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(442, 583);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(11, 14);
            this.label85.TabIndex = 338;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEarnedInc
            // 
            this.lblEarnedInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEarnedInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEarnedInc.Location = new System.Drawing.Point(10, 583);
            this.lblEarnedInc.Name = "lblEarnedInc";
            this.lblEarnedInc.Size = new System.Drawing.Size(302, 14);
            this.lblEarnedInc.TabIndex = 337;
            this.lblEarnedInc.Text = "Earned income credit";
            this.lblEarnedInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdSchFc
            // 
            this.txtWiAmdSchFc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdSchFc.Location = new System.Drawing.Point(331, 606);
            this.txtWiAmdSchFc.Name = "txtWiAmdSchFc";
            this.txtWiAmdSchFc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdSchFc.JALVOTIXErrorFlag = 0;
            this.txtWiAmdSchFc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdSchFc.JALVOTIXMaxlength = 12;
            this.txtWiAmdSchFc.JALVOTIXReadOnly = false;
            this.txtWiAmdSchFc.JALVOTIXShowAsLabel = false;
            this.txtWiAmdSchFc.JALVOTIXText = "0";
            this.txtWiAmdSchFc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdSchFc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdSchFc.JALVOTIXUpperCase = false;
            this.txtWiAmdSchFc.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdSchFc.TabIndex = 22;
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.Transparent;
            this.label87.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(318, 608);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(10, 14);
            this.label87.TabIndex = 345;
            this.label87.Text = "$";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiFarmPresCred
            // 
            this.lblWiFarmPresCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiFarmPresCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiFarmPresCred.Location = new System.Drawing.Point(457, 608);
            this.lblWiFarmPresCred.Name = "lblWiFarmPresCred";
            this.lblWiFarmPresCred.Size = new System.Drawing.Size(107, 14);
            this.lblWiFarmPresCred.TabIndex = 344;
            this.lblWiFarmPresCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.Transparent;
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(442, 608);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(11, 14);
            this.label89.TabIndex = 343;
            this.label89.Text = "$";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmlandCdt
            // 
            this.lblFarmlandCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmlandCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmlandCdt.Location = new System.Drawing.Point(10, 608);
            this.lblFarmlandCdt.Name = "lblFarmlandCdt";
            this.lblFarmlandCdt.Size = new System.Drawing.Size(302, 14);
            this.lblFarmlandCdt.TabIndex = 342;
            this.lblFarmlandCdt.Text = "Farmland preservation credit";
            this.lblFarmlandCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdItPaidOthSt
            // 
            this.txtWiAmdItPaidOthSt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdItPaidOthSt.Location = new System.Drawing.Point(331, 631);
            this.txtWiAmdItPaidOthSt.Name = "txtWiAmdItPaidOthSt";
            this.txtWiAmdItPaidOthSt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdItPaidOthSt.JALVOTIXErrorFlag = 0;
            this.txtWiAmdItPaidOthSt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdItPaidOthSt.JALVOTIXMaxlength = 12;
            this.txtWiAmdItPaidOthSt.JALVOTIXReadOnly = false;
            this.txtWiAmdItPaidOthSt.JALVOTIXShowAsLabel = false;
            this.txtWiAmdItPaidOthSt.JALVOTIXText = "0";
            this.txtWiAmdItPaidOthSt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdItPaidOthSt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdItPaidOthSt.JALVOTIXUpperCase = false;
            this.txtWiAmdItPaidOthSt.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdItPaidOthSt.TabIndex = 23;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.Transparent;
            this.label91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(318, 633);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(10, 14);
            this.label91.TabIndex = 350;
            this.label91.Text = "$";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiIncTaxOtSt
            // 
            this.lblWiIncTaxOtSt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiIncTaxOtSt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiIncTaxOtSt.Location = new System.Drawing.Point(457, 633);
            this.lblWiIncTaxOtSt.Name = "lblWiIncTaxOtSt";
            this.lblWiIncTaxOtSt.Size = new System.Drawing.Size(107, 14);
            this.lblWiIncTaxOtSt.TabIndex = 349;
            this.lblWiIncTaxOtSt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(442, 633);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(11, 14);
            this.label93.TabIndex = 348;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNetIncTaxPaid
            // 
            this.lblNetIncTaxPaid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetIncTaxPaid.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetIncTaxPaid.Location = new System.Drawing.Point(10, 633);
            this.lblNetIncTaxPaid.Name = "lblNetIncTaxPaid";
            this.lblNetIncTaxPaid.Size = new System.Drawing.Size(302, 14);
            this.lblNetIncTaxPaid.TabIndex = 347;
            this.lblNetIncTaxPaid.Text = "Net income tax paid to another state";
            this.lblNetIncTaxPaid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdHomesteadCred
            // 
            this.txtWiAmdHomesteadCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdHomesteadCred.Location = new System.Drawing.Point(331, 656);
            this.txtWiAmdHomesteadCred.Name = "txtWiAmdHomesteadCred";
            this.txtWiAmdHomesteadCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdHomesteadCred.JALVOTIXErrorFlag = 0;
            this.txtWiAmdHomesteadCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdHomesteadCred.JALVOTIXMaxlength = 12;
            this.txtWiAmdHomesteadCred.JALVOTIXReadOnly = false;
            this.txtWiAmdHomesteadCred.JALVOTIXShowAsLabel = false;
            this.txtWiAmdHomesteadCred.JALVOTIXText = "0";
            this.txtWiAmdHomesteadCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdHomesteadCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdHomesteadCred.JALVOTIXUpperCase = false;
            this.txtWiAmdHomesteadCred.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdHomesteadCred.TabIndex = 24;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.Transparent;
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(318, 658);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 355;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiHomesteadCredit
            // 
            this.lblWiHomesteadCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiHomesteadCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiHomesteadCredit.Location = new System.Drawing.Point(457, 658);
            this.lblWiHomesteadCredit.Name = "lblWiHomesteadCredit";
            this.lblWiHomesteadCredit.Size = new System.Drawing.Size(107, 14);
            this.lblWiHomesteadCredit.TabIndex = 354;
            this.lblWiHomesteadCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.Transparent;
            this.label97.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(442, 658);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(11, 14);
            this.label97.TabIndex = 353;
            this.label97.Text = "$";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomesteadCdt
            // 
            this.lblHomesteadCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHomesteadCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomesteadCdt.Location = new System.Drawing.Point(10, 658);
            this.lblHomesteadCdt.Name = "lblHomesteadCdt";
            this.lblHomesteadCdt.Size = new System.Drawing.Size(302, 14);
            this.lblHomesteadCdt.TabIndex = 352;
            this.lblHomesteadCdt.Text = "Homestead credit";
            this.lblHomesteadCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdFarmTaxRelief
            // 
            this.txtWiAmdFarmTaxRelief.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdFarmTaxRelief.Location = new System.Drawing.Point(331, 681);
            this.txtWiAmdFarmTaxRelief.Name = "txtWiAmdFarmTaxRelief";
            this.txtWiAmdFarmTaxRelief.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdFarmTaxRelief.JALVOTIXErrorFlag = 0;
            this.txtWiAmdFarmTaxRelief.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdFarmTaxRelief.JALVOTIXMaxlength = 12;
            this.txtWiAmdFarmTaxRelief.JALVOTIXReadOnly = false;
            this.txtWiAmdFarmTaxRelief.JALVOTIXShowAsLabel = false;
            this.txtWiAmdFarmTaxRelief.JALVOTIXText = "0";
            this.txtWiAmdFarmTaxRelief.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdFarmTaxRelief.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdFarmTaxRelief.JALVOTIXUpperCase = false;
            this.txtWiAmdFarmTaxRelief.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdFarmTaxRelief.TabIndex = 25;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(318, 683);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 14);
            this.label99.TabIndex = 360;
            this.label99.Text = "$";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiFrmlndTaxCred
            // 
            this.lblWiFrmlndTaxCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiFrmlndTaxCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiFrmlndTaxCred.Location = new System.Drawing.Point(457, 683);
            this.lblWiFrmlndTaxCred.Name = "lblWiFrmlndTaxCred";
            this.lblWiFrmlndTaxCred.Size = new System.Drawing.Size(107, 14);
            this.lblWiFrmlndTaxCred.TabIndex = 359;
            this.lblWiFrmlndTaxCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.Transparent;
            this.label101.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(442, 683);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(11, 14);
            this.label101.TabIndex = 358;
            this.label101.Text = "$";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFarmlandreliefCdt
            // 
            this.lblFarmlandreliefCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFarmlandreliefCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFarmlandreliefCdt.Location = new System.Drawing.Point(10, 683);
            this.lblFarmlandreliefCdt.Name = "lblFarmlandreliefCdt";
            this.lblFarmlandreliefCdt.Size = new System.Drawing.Size(302, 14);
            this.lblFarmlandreliefCdt.TabIndex = 357;
            this.lblFarmlandreliefCdt.Text = "Farmland tax relief credit";
            this.lblFarmlandreliefCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAmdVetRealEstTax
            // 
            this.txtWiAmdVetRealEstTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAmdVetRealEstTax.Location = new System.Drawing.Point(331, 706);
            this.txtWiAmdVetRealEstTax.Name = "txtWiAmdVetRealEstTax";
            this.txtWiAmdVetRealEstTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAmdVetRealEstTax.JALVOTIXErrorFlag = 0;
            this.txtWiAmdVetRealEstTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.FALSE_;
            this.txtWiAmdVetRealEstTax.JALVOTIXMaxlength = 12;
            this.txtWiAmdVetRealEstTax.JALVOTIXReadOnly = false;
            this.txtWiAmdVetRealEstTax.JALVOTIXShowAsLabel = false;
            this.txtWiAmdVetRealEstTax.JALVOTIXText = "0";
            this.txtWiAmdVetRealEstTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAmdVetRealEstTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Positive_Money;
            this.txtWiAmdVetRealEstTax.JALVOTIXUpperCase = false;
            this.txtWiAmdVetRealEstTax.Size = new System.Drawing.Size(105, 19);
            this.txtWiAmdVetRealEstTax.TabIndex = 26;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(318, 708);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(10, 14);
            this.label103.TabIndex = 365;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiVetRealEstTax
            // 
            this.lblWiVetRealEstTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiVetRealEstTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiVetRealEstTax.Location = new System.Drawing.Point(457, 708);
            this.lblWiVetRealEstTax.Name = "lblWiVetRealEstTax";
            this.lblWiVetRealEstTax.Size = new System.Drawing.Size(107, 14);
            this.lblWiVetRealEstTax.TabIndex = 364;
            this.lblWiVetRealEstTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.Transparent;
            this.label105.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(442, 708);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(11, 14);
            this.label105.TabIndex = 363;
            this.label105.Text = "$";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVeteransCdt
            // 
            this.lblVeteransCdt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVeteransCdt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVeteransCdt.Location = new System.Drawing.Point(10, 708);
            this.lblVeteransCdt.Name = "lblVeteransCdt";
            this.lblVeteransCdt.Size = new System.Drawing.Size(302, 14);
            this.lblVeteransCdt.TabIndex = 362;
            this.lblVeteransCdt.Text = "Veterans and surviving spouses credit";
            this.lblVeteransCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Appearance.AlphaLevel = ((short)(193));
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor = System.Drawing.Color.Gainsboro;
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdJALVOTIXSaveandContinue.Appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdJALVOTIXSaveandContinue.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            this.cmdJALVOTIXSaveandContinue.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 746);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 27;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblSave
            // 
            this.lblSave.BackColor = System.Drawing.Color.White;
            this.lblSave.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSave.Location = new System.Drawing.Point(168, 773);
            this.lblSave.Name = "lblSave";
            this.lblSave.Size = new System.Drawing.Size(160, 14);
            this.lblSave.TabIndex = 750;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdHelp.Appearance.BackColor = System.Drawing.Color.White;
            this.cmdHelp.Appearance.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 847;
            // 
            // RALDEREXAmendedOldValues
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblSave);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtWiAmdVetRealEstTax);
            this.Controls.Add(this.label103);
            this.Controls.Add(this.lblWiVetRealEstTax);
            this.Controls.Add(this.label105);
            this.Controls.Add(this.lblVeteransCdt);
            this.Controls.Add(this.txtWiAmdFarmTaxRelief);
            this.Controls.Add(this.label99);
            this.Controls.Add(this.lblWiFrmlndTaxCred);
            this.Controls.Add(this.label101);
            this.Controls.Add(this.lblFarmlandreliefCdt);
            this.Controls.Add(this.txtWiAmdHomesteadCred);
            this.Controls.Add(this.label95);
            this.Controls.Add(this.lblWiHomesteadCredit);
            this.Controls.Add(this.label97);
            this.Controls.Add(this.lblHomesteadCdt);
            this.Controls.Add(this.txtWiAmdItPaidOthSt);
            this.Controls.Add(this.label91);
            this.Controls.Add(this.lblWiIncTaxOtSt);
            this.Controls.Add(this.label93);
            this.Controls.Add(this.lblNetIncTaxPaid);
            this.Controls.Add(this.txtWiAmdSchFc);
            this.Controls.Add(this.label87);
            this.Controls.Add(this.lblWiFarmPresCred);
            this.Controls.Add(this.label89);
            this.Controls.Add(this.lblFarmlandCdt);
            this.Controls.Add(this.txtWiAmdEic);
            this.Controls.Add(this.label83);
            this.Controls.Add(this.lblWiEic);
            this.Controls.Add(this.label85);
            this.Controls.Add(this.lblEarnedInc);
            this.Controls.Add(this.txtWiAmdEstPayments);
            this.Controls.Add(this.label79);
            this.Controls.Add(this.lblWiEstTaxPayment);
            this.Controls.Add(this.label81);
            this.Controls.Add(this.lblWiEstTaxPay);
            this.Controls.Add(this.txtWiAmdItWithheld);
            this.Controls.Add(this.label75);
            this.Controls.Add(this.lblWiTaxWithheld);
            this.Controls.Add(this.label77);
            this.Controls.Add(this.lblWiIcnWithheld);
            this.Controls.Add(this.txtWiAmdPenaltyRet);
            this.Controls.Add(this.label71);
            this.Controls.Add(this.lblWiPenIraMsa);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.lblPenalties);
            this.Controls.Add(this.txtWiAmdVeteranTrustDon);
            this.Controls.Add(this.label67);
            this.Controls.Add(this.lblWiVeteranTrustDon);
            this.Controls.Add(this.label69);
            this.Controls.Add(this.lblVeteransDonation);
            this.Controls.Add(this.txtWiAmdBreastCancerDon);
            this.Controls.Add(this.label63);
            this.Controls.Add(this.lblWiBreastCancerDon);
            this.Controls.Add(this.label65);
            this.Controls.Add(this.lblBreastCancDonation);
            this.Controls.Add(this.txtWiAmdPackFootballDon);
            this.Controls.Add(this.label59);
            this.Controls.Add(this.lblWiFootballStdmDon);
            this.Controls.Add(this.label61);
            this.Controls.Add(this.lblFootballDonation);
            this.Controls.Add(this.txtWiAmdEndangeredDon);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.lblWiEndResourcesDon);
            this.Controls.Add(this.label57);
            this.Controls.Add(this.lblResourceDonation);
            this.Controls.Add(this.txtWiAmdSalesUseOutSt);
            this.Controls.Add(this.label51);
            this.Controls.Add(this.lblWiSalesUseTaxDue);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.lblSaleUsetax);
            this.Controls.Add(this.txtWiAmdSchRS);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.lblWiRecySurgSchRS);
            this.Controls.Add(this.label49);
            this.Controls.Add(this.lblRecycleSurcharge);
            this.Controls.Add(this.txtWiAmdOtherCredits);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.lblOthCrditElrevan);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.lblOthCdts);
            this.Controls.Add(this.txtWiAmdMarriedCred);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.lblWiMarriedCoupleCred);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.lblMrdCouplecdt);
            this.Controls.Add(this.txtWiAmdElrevan);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lblWiAltMiniTax);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.lblAltMinTax);
            this.Controls.Add(this.txtWiAmdWorkFaimlyCred);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lblWiWrkFmlyTaxCred);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.lblWrkFamilyCdt);
            this.Controls.Add(this.txtWiAmdSchoolPropOwner);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lblWiPropCred);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lblSchlOwners);
            this.Controls.Add(this.txtWiAmdSchoolPropRnt);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblWiRentCred);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.lblSchlRenters);
            this.Controls.Add(this.txtWiAmdArmForceCred);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblWiArmForceCred);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblArmedForcecdt);
            this.Controls.Add(this.txtWiAmdItemDedCred);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.lblWiItemDedCred);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblItemDed);
            this.Controls.Add(this.lblWiAmdTax);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblWiTax);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lblTax);
            this.Controls.Add(this.txtWiAmdDedExp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lblWiDedExemp);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblDedExmp);
            this.Controls.Add(this.txtWiAmdWiStdDed);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblWiStdDed);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblStdDed);
            this.Controls.Add(this.txtWiAmdWiIncome);
            this.Controls.Add(this.lblWagesSD);
            this.Controls.Add(this.lblWIIncome);
            this.Controls.Add(this.lblWagesFD);
            this.Controls.Add(this.lblWIIncomeDesc);
            this.Controls.Add(this.lblStIncome);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblResiIncome);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.label1);
            this.Name = "RALDEREXAmendedOldValues";
            this.Size = new System.Drawing.Size(601, 792);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Label lblStIncome;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblResiIncome;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdWiIncome;
        private System.Windows.Forms.Label lblWagesSD;
        private System.Windows.Forms.Label lblWIIncome;
        private System.Windows.Forms.Label lblWagesFD;
        private System.Windows.Forms.Label lblWIIncomeDesc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdWiStdDed;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblWiStdDed;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblStdDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdDedExp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblWiDedExemp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblDedExmp;
        private JALVOTIXTextControl.JALVOTIXTxtBox lblWiAmdTax;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblWiTax;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdItemDedCred;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblWiItemDedCred;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblItemDed;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdArmForceCred;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblWiArmForceCred;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblArmedForcecdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdSchoolPropRnt;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblWiRentCred;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label lblSchlRenters;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdSchoolPropOwner;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label lblWiPropCred;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lblSchlOwners;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdWorkFaimlyCred;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label lblWiWrkFmlyTaxCred;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lblWrkFamilyCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdElrevan;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblWiAltMiniTax;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label lblAltMinTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdMarriedCred;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label lblWiMarriedCoupleCred;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label lblMrdCouplecdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdOtherCredits;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label lblOthCrditElrevan;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label lblOthCdts;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdSchRS;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label lblWiRecySurgSchRS;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label lblRecycleSurcharge;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdSalesUseOutSt;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label lblWiSalesUseTaxDue;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label lblSaleUsetax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdEndangeredDon;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label lblWiEndResourcesDon;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label lblResourceDonation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdPackFootballDon;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label lblWiFootballStdmDon;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label lblFootballDonation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdBreastCancerDon;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label lblWiBreastCancerDon;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label lblBreastCancDonation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdVeteranTrustDon;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label lblWiVeteranTrustDon;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label lblVeteransDonation;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdPenaltyRet;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label lblWiPenIraMsa;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblPenalties;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdItWithheld;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label lblWiTaxWithheld;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label lblWiIcnWithheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdEstPayments;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label lblWiEstTaxPayment;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label lblWiEstTaxPay;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdEic;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label lblWiEic;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label lblEarnedInc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdSchFc;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label lblWiFarmPresCred;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label lblFarmlandCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdItPaidOthSt;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label lblWiIncTaxOtSt;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label lblNetIncTaxPaid;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdHomesteadCred;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label lblWiHomesteadCredit;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label lblHomesteadCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdFarmTaxRelief;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label lblWiFrmlndTaxCred;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label lblFarmlandreliefCdt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAmdVetRealEstTax;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label lblWiVetRealEstTax;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label lblVeteransCdt;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblSave;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

    }
}
