using System.Drawing;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXSchMAA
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem rdoYes_ValueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem rdoNo_valuelistitem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance cmdJALVOTIXSaveandContin_AppereanceState = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance cmdWIBussIncDelete_AppereanceState = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdWIBussIncEdit_AppereanceState = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cmdWIBussIncAdd_AppereanceState = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchMAA));
            this.txtwiagentityname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtwiagfein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkWiSollavikInd = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtwiagwithheldamnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtwiagavgvalueprop = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtwiagwiavgvalueprop = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtwiaggrossReceipts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtwiagindirectCosts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtwiagdirectCosts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtwiagcostofgoods = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtwiagprodgrossreceip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblSchdm1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.rdoWISchMAAInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblWiOtherlistDiscript = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.lblWiComputerSoftware = new System.Windows.Forms.Label();
            this.lblWiWasteTreatment = new System.Windows.Forms.Label();
            this.pnlWISchMAA = new System.Windows.Forms.Panel();
            this.lvwWIBussIncDet = new System.Windows.Forms.ListView();
            this.wi_sch_buss_incomeID = new System.Windows.Forms.ColumnHeader();
            this.sno = new System.Windows.Forms.ColumnHeader();
            this.wi_gross_tax = new System.Windows.Forms.ColumnHeader();
            this.wi_recomputed_tax = new System.Windows.Forms.ColumnHeader();
            this.wi_crdt_attri_buss = new System.Windows.Forms.ColumnHeader();
            this.label17 = new System.Windows.Forms.Label();
            this.rdoWiMAABegOpeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIMAAbegope = new System.Windows.Forms.Label();
            this.rdoWiMAAFarmOthInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIMAAfarmoth = new System.Windows.Forms.Label();
            this.rdoWiMAAPerPropInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIMAApreprop = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cmdWIBussIncDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWIBussIncEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblBusiness = new System.Windows.Forms.Label();
            this.cmdWIBussIncAdd = new Infragistics.Win.Misc.UltraButton();
            this.label11 = new System.Windows.Forms.Label();
            this.txtwiagcarryoveramnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.gbxSchag = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblWiProcessingManufact = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblWiMilkInTake = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWiUpgradeUtilities = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWiBuildAdditions = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWiBuildConstruct = new System.Windows.Forms.Label();
            this.lblWISchMAInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchdm = new System.Windows.Forms.Label();
            this.errWischMa = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchMAAInd)).BeginInit();
            this.pnlWISchMAA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAABegOpeInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAAFarmOthInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAAPerPropInd)).BeginInit();
            this.gbxSchag.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errWischMa)).BeginInit();
            this.SuspendLayout();
            // 
            // txtwiagentityname
            // 
            this.txtwiagentityname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwiagentityname.ForeColor = System.Drawing.Color.Black;
            this.txtwiagentityname.Location = new System.Drawing.Point(380, 435);
            this.txtwiagentityname.Name = "txtwiagentityname";
            this.txtwiagentityname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwiagentityname.JALVOTIXErrorFlag = 0;
            this.txtwiagentityname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsBlank;
            this.txtwiagentityname.JALVOTIXMaxlength = 75;
            this.txtwiagentityname.JALVOTIXReadOnly = false;
            this.txtwiagentityname.JALVOTIXShowAsLabel = false;
            this.txtwiagentityname.JALVOTIXText = "";
            this.txtwiagentityname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwiagentityname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TextboxA_Character_Space_NoIllegalChar;
            this.txtwiagentityname.JALVOTIXUpperCase = true;
            this.txtwiagentityname.Size = new System.Drawing.Size(190, 19);
            this.txtwiagentityname.TabIndex = 33;
            this.txtwiagentityname.Tag = "FAQWISCHMAALN17";
            // 
            // txtwiagfein
            // 
            this.txtwiagfein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwiagfein.ForeColor = System.Drawing.Color.Black;
            this.txtwiagfein.Location = new System.Drawing.Point(380, 458);
            this.txtwiagfein.Name = "txtwiagfein";
            this.txtwiagfein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwiagfein.JALVOTIXErrorFlag = 0;
            this.txtwiagfein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsBlank;
            this.txtwiagfein.JALVOTIXMaxlength = 9;
            this.txtwiagfein.JALVOTIXReadOnly = false;
            this.txtwiagfein.JALVOTIXShowAsLabel = false;
            this.txtwiagfein.JALVOTIXText = "";
            this.txtwiagfein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwiagfein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnlyAllow_0_9;
            this.txtwiagfein.JALVOTIXUpperCase = true;
            this.txtwiagfein.Size = new System.Drawing.Size(110, 19);
            this.txtwiagfein.TabIndex = 35;
            this.txtwiagfein.Tag = "FAQWISCHMAALN17";
            // 
            // chkWiSollavikInd
            // 
            this.chkWiSollavikInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkWiSollavikInd.Location = new System.Drawing.Point(20, 258);
            this.chkWiSollavikInd.Name = "chkWiSollavikInd";
            this.chkWiSollavikInd.Size = new System.Drawing.Size(13, 15);
            this.chkWiSollavikInd.TabIndex = 23;
            this.chkWiSollavikInd.Tag = "FAQWISCHMAALN12A";
            this.chkWiSollavikInd.Text = "Check, If you have a credit that was claimed based on when the rehabilitation work" +
                " was completed";
            this.chkWiSollavikInd.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(38, 250);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(532, 30);
            this.label4.TabIndex = 24;
            this.label4.Text = "If all agricultural activities occurred in Wisconsin on property assessed as sollavik" +
                "cultural, check the box.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwiagwithheldamnt
            // 
            this.txtwiagwithheldamnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwiagwithheldamnt.Location = new System.Drawing.Point(460, 389);
            this.txtwiagwithheldamnt.Name = "txtwiagwithheldamnt";
            this.txtwiagwithheldamnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwiagwithheldamnt.JALVOTIXErrorFlag = 0;
            this.txtwiagwithheldamnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsZero;
            this.txtwiagwithheldamnt.JALVOTIXMaxlength = 11;
            this.txtwiagwithheldamnt.JALVOTIXReadOnly = false;
            this.txtwiagwithheldamnt.JALVOTIXShowAsLabel = false;
            this.txtwiagwithheldamnt.JALVOTIXText = "0";
            this.txtwiagwithheldamnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwiagwithheldamnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnlyAllowPosNegZeroDecimal;
            this.txtwiagwithheldamnt.JALVOTIXUpperCase = true;
            this.txtwiagwithheldamnt.Size = new System.Drawing.Size(110, 18);
            this.txtwiagwithheldamnt.TabIndex = 28;
            this.txtwiagwithheldamnt.Tag = "FAQWISCHMAALN17";
            // 
            // txtwiagavgvalueprop
            // 
            this.txtwiagavgvalueprop.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwiagavgvalueprop.Location = new System.Drawing.Point(440, 71);
            this.txtwiagavgvalueprop.Name = "txtwiagavgvalueprop";
            this.txtwiagavgvalueprop.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwiagavgvalueprop.JALVOTIXErrorFlag = 0;
            this.txtwiagavgvalueprop.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsZero;
            this.txtwiagavgvalueprop.JALVOTIXMaxlength = 11;
            this.txtwiagavgvalueprop.JALVOTIXReadOnly = false;
            this.txtwiagavgvalueprop.JALVOTIXShowAsLabel = false;
            this.txtwiagavgvalueprop.JALVOTIXText = "0";
            this.txtwiagavgvalueprop.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwiagavgvalueprop.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnlyAllowPosNegZeroDecimal;
            this.txtwiagavgvalueprop.JALVOTIXUpperCase = true;
            this.txtwiagavgvalueprop.Size = new System.Drawing.Size(110, 18);
            this.txtwiagavgvalueprop.TabIndex = 5;
            this.txtwiagavgvalueprop.Tag = "FAQWISCHMAALN13";
            // 
            // txtwiagwiavgvalueprop
            // 
            this.txtwiagwiavgvalueprop.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwiagwiavgvalueprop.Location = new System.Drawing.Point(440, 18);
            this.txtwiagwiavgvalueprop.Name = "txtwiagwiavgvalueprop";
            this.txtwiagwiavgvalueprop.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwiagwiavgvalueprop.JALVOTIXErrorFlag = 0;
            this.txtwiagwiavgvalueprop.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsZero;
            this.txtwiagwiavgvalueprop.JALVOTIXMaxlength = 11;
            this.txtwiagwiavgvalueprop.JALVOTIXReadOnly = false;
            this.txtwiagwiavgvalueprop.JALVOTIXShowAsLabel = false;
            this.txtwiagwiavgvalueprop.JALVOTIXText = "0";
            this.txtwiagwiavgvalueprop.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwiagwiavgvalueprop.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnlyAllowPosNegZeroDecimal;
            this.txtwiagwiavgvalueprop.JALVOTIXUpperCase = true;
            this.txtwiagwiavgvalueprop.Size = new System.Drawing.Size(110, 18);
            this.txtwiagwiavgvalueprop.TabIndex = 2;
            this.txtwiagwiavgvalueprop.Tag = "FAQWISCHMAALN12B";
            // 
            // txtwiaggrossReceipts
            // 
            this.txtwiaggrossReceipts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwiaggrossReceipts.Location = new System.Drawing.Point(460, 225);
            this.txtwiaggrossReceipts.Name = "txtwiaggrossReceipts";
            this.txtwiaggrossReceipts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwiaggrossReceipts.JALVOTIXErrorFlag = 0;
            this.txtwiaggrossReceipts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsZero;
            this.txtwiaggrossReceipts.JALVOTIXMaxlength = 11;
            this.txtwiaggrossReceipts.JALVOTIXReadOnly = false;
            this.txtwiaggrossReceipts.JALVOTIXShowAsLabel = false;
            this.txtwiaggrossReceipts.JALVOTIXText = "0";
            this.txtwiaggrossReceipts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwiaggrossReceipts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnlyAllowPosNegZeroDecimal;
            this.txtwiaggrossReceipts.JALVOTIXUpperCase = true;
            this.txtwiaggrossReceipts.Size = new System.Drawing.Size(110, 18);
            this.txtwiaggrossReceipts.TabIndex = 22;
            this.txtwiaggrossReceipts.Tag = "FAQWISCHMAALN8";
            // 
            // txtwiagindirectCosts
            // 
            this.txtwiagindirectCosts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwiagindirectCosts.Location = new System.Drawing.Point(460, 202);
            this.txtwiagindirectCosts.Name = "txtwiagindirectCosts";
            this.txtwiagindirectCosts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwiagindirectCosts.JALVOTIXErrorFlag = 0;
            this.txtwiagindirectCosts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsZero;
            this.txtwiagindirectCosts.JALVOTIXMaxlength = 11;
            this.txtwiagindirectCosts.JALVOTIXReadOnly = false;
            this.txtwiagindirectCosts.JALVOTIXShowAsLabel = false;
            this.txtwiagindirectCosts.JALVOTIXText = "0";
            this.txtwiagindirectCosts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwiagindirectCosts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnlyAllowPosNegZeroDecimal;
            this.txtwiagindirectCosts.JALVOTIXUpperCase = true;
            this.txtwiagindirectCosts.Size = new System.Drawing.Size(110, 18);
            this.txtwiagindirectCosts.TabIndex = 19;
            this.txtwiagindirectCosts.Tag = "FAQWISCHMAALN6";
            // 
            // txtwiagdirectCosts
            // 
            this.txtwiagdirectCosts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwiagdirectCosts.Location = new System.Drawing.Point(460, 179);
            this.txtwiagdirectCosts.Name = "txtwiagdirectCosts";
            this.txtwiagdirectCosts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwiagdirectCosts.JALVOTIXErrorFlag = 0;
            this.txtwiagdirectCosts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsZero;
            this.txtwiagdirectCosts.JALVOTIXMaxlength = 11;
            this.txtwiagdirectCosts.JALVOTIXReadOnly = false;
            this.txtwiagdirectCosts.JALVOTIXShowAsLabel = false;
            this.txtwiagdirectCosts.JALVOTIXText = "0";
            this.txtwiagdirectCosts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwiagdirectCosts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnlyAllowPosNegZeroDecimal;
            this.txtwiagdirectCosts.JALVOTIXUpperCase = true;
            this.txtwiagdirectCosts.Size = new System.Drawing.Size(110, 18);
            this.txtwiagdirectCosts.TabIndex = 16;
            this.txtwiagdirectCosts.Tag = "FAQWISCHMAALN3";
            // 
            // txtwiagcostofgoods
            // 
            this.txtwiagcostofgoods.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwiagcostofgoods.Location = new System.Drawing.Point(460, 156);
            this.txtwiagcostofgoods.Name = "txtwiagcostofgoods";
            this.txtwiagcostofgoods.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwiagcostofgoods.JALVOTIXErrorFlag = 0;
            this.txtwiagcostofgoods.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsZero;
            this.txtwiagcostofgoods.JALVOTIXMaxlength = 11;
            this.txtwiagcostofgoods.JALVOTIXReadOnly = false;
            this.txtwiagcostofgoods.JALVOTIXShowAsLabel = false;
            this.txtwiagcostofgoods.JALVOTIXText = "0";
            this.txtwiagcostofgoods.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwiagcostofgoods.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnlyAllowPosNegZeroDecimal;
            this.txtwiagcostofgoods.JALVOTIXUpperCase = true;
            this.txtwiagcostofgoods.Size = new System.Drawing.Size(110, 18);
            this.txtwiagcostofgoods.TabIndex = 13;
            this.txtwiagcostofgoods.Tag = "FAQWISCHMAALN2";
            // 
            // txtwiagprodgrossreceip
            // 
            this.txtwiagprodgrossreceip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwiagprodgrossreceip.Location = new System.Drawing.Point(460, 133);
            this.txtwiagprodgrossreceip.Name = "txtwiagprodgrossreceip";
            this.txtwiagprodgrossreceip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwiagprodgrossreceip.JALVOTIXErrorFlag = 0;
            this.txtwiagprodgrossreceip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsZero;
            this.txtwiagprodgrossreceip.JALVOTIXMaxlength = 11;
            this.txtwiagprodgrossreceip.JALVOTIXReadOnly = false;
            this.txtwiagprodgrossreceip.JALVOTIXShowAsLabel = false;
            this.txtwiagprodgrossreceip.JALVOTIXText = "0";
            this.txtwiagprodgrossreceip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwiagprodgrossreceip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnlyAllowPosNegZeroDecimal;
            this.txtwiagprodgrossreceip.JALVOTIXUpperCase = true;
            this.txtwiagprodgrossreceip.Size = new System.Drawing.Size(110, 18);
            this.txtwiagprodgrossreceip.TabIndex = 10;
            this.txtwiagprodgrossreceip.Tag = "FAQWISCHMAALN1";
            // 
            // lblSchdm1
            // 
            this.lblSchdm1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchdm1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSchdm1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchdm1.Location = new System.Drawing.Point(15, 5);
            this.lblSchdm1.Name = "lblSchdm1";
            this.lblSchdm1.Size = new System.Drawing.Size(555, 15);
            this.lblSchdm1.TabIndex = 0;
            this.lblSchdm1.Text = "Wisconsin Agriculture Credit";
            this.lblSchdm1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(445, 389);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 18);
            this.label16.TabIndex = 27;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWISchMAAInd
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWISchMAAInd.Appearance = appearance2;
            this.rdoWISchMAAInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWISchMAAInd.CheckedIndex = 1;
            rdoYes_ValueListItem1.DataValue = "1";
            rdoYes_ValueListItem1.DisplayText = " Yes";
            rdoNo_valuelistitem1.DataValue = "0";
            rdoNo_valuelistitem1.DisplayText = " No";
            this.rdoWISchMAAInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            rdoYes_ValueListItem1,
            rdoNo_valuelistitem1});
            this.rdoWISchMAAInd.ItemSpacingVertical = 5;
            this.rdoWISchMAAInd.Location = new System.Drawing.Point(15, 60);
            this.rdoWISchMAAInd.Name = "rdoWISchMAAInd";
            this.rdoWISchMAAInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWISchMAAInd.TabIndex = 4;
            this.rdoWISchMAAInd.Text = " No";
            this.rdoWISchMAAInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            cmdJALVOTIXSaveandContin_AppereanceState.AlphaLevel = ((short)(193));
            cmdJALVOTIXSaveandContin_AppereanceState.BackColor = System.Drawing.Color.Gainsboro;
            cmdJALVOTIXSaveandContin_AppereanceState.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdJALVOTIXSaveandContin_AppereanceState.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            cmdJALVOTIXSaveandContin_AppereanceState.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            cmdJALVOTIXSaveandContin_AppereanceState.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = cmdJALVOTIXSaveandContin_AppereanceState;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 784);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblWiOtherlistDiscript
            // 
            this.lblWiOtherlistDiscript.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOtherlistDiscript.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOtherlistDiscript.Location = new System.Drawing.Point(20, 391);
            this.lblWiOtherlistDiscript.Name = "lblWiOtherlistDiscript";
            this.lblWiOtherlistDiscript.Size = new System.Drawing.Size(420, 15);
            this.lblWiOtherlistDiscript.TabIndex = 26;
            this.lblWiOtherlistDiscript.Text = "Agricultural credit passed through from other entities.";
            this.lblWiOtherlistDiscript.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 812);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 7;
            // 
            // lblWiComputerSoftware
            // 
            this.lblWiComputerSoftware.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiComputerSoftware.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiComputerSoftware.Location = new System.Drawing.Point(20, 460);
            this.lblWiComputerSoftware.Name = "lblWiComputerSoftware";
            this.lblWiComputerSoftware.Size = new System.Drawing.Size(340, 15);
            this.lblWiComputerSoftware.TabIndex = 34;
            this.lblWiComputerSoftware.Text = "FEIN";
            this.lblWiComputerSoftware.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiWasteTreatment
            // 
            this.lblWiWasteTreatment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiWasteTreatment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiWasteTreatment.Location = new System.Drawing.Point(20, 437);
            this.lblWiWasteTreatment.Name = "lblWiWasteTreatment";
            this.lblWiWasteTreatment.Size = new System.Drawing.Size(340, 15);
            this.lblWiWasteTreatment.TabIndex = 32;
            this.lblWiWasteTreatment.Text = "Name of Entity";
            this.lblWiWasteTreatment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWISchMAA
            // 
            this.pnlWISchMAA.Controls.Add(this.lvwWIBussIncDet);
            this.pnlWISchMAA.Controls.Add(this.label17);
            this.pnlWISchMAA.Controls.Add(this.rdoWiMAABegOpeInd);
            this.pnlWISchMAA.Controls.Add(this.lblWIMAAbegope);
            this.pnlWISchMAA.Controls.Add(this.rdoWiMAAFarmOthInd);
            this.pnlWISchMAA.Controls.Add(this.lblWIMAAfarmoth);
            this.pnlWISchMAA.Controls.Add(this.rdoWiMAAPerPropInd);
            this.pnlWISchMAA.Controls.Add(this.lblWIMAApreprop);
            this.pnlWISchMAA.Controls.Add(this.label15);
            this.pnlWISchMAA.Controls.Add(this.label13);
            this.pnlWISchMAA.Controls.Add(this.label14);
            this.pnlWISchMAA.Controls.Add(this.cmdWIBussIncDelete);
            this.pnlWISchMAA.Controls.Add(this.cmdWIBussIncEdit);
            this.pnlWISchMAA.Controls.Add(this.lblLvwAmount);
            this.pnlWISchMAA.Controls.Add(this.lblBusiness);
            this.pnlWISchMAA.Controls.Add(this.cmdWIBussIncAdd);
            this.pnlWISchMAA.Controls.Add(this.label11);
            this.pnlWISchMAA.Controls.Add(this.txtwiagcarryoveramnt);
            this.pnlWISchMAA.Controls.Add(this.label12);
            this.pnlWISchMAA.Controls.Add(this.gbxSchag);
            this.pnlWISchMAA.Controls.Add(this.txtwiagentityname);
            this.pnlWISchMAA.Controls.Add(this.txtwiagfein);
            this.pnlWISchMAA.Controls.Add(this.chkWiSollavikInd);
            this.pnlWISchMAA.Controls.Add(this.label4);
            this.pnlWISchMAA.Controls.Add(this.txtwiagwithheldamnt);
            this.pnlWISchMAA.Controls.Add(this.txtwiaggrossReceipts);
            this.pnlWISchMAA.Controls.Add(this.txtwiagindirectCosts);
            this.pnlWISchMAA.Controls.Add(this.txtwiagdirectCosts);
            this.pnlWISchMAA.Controls.Add(this.txtwiagcostofgoods);
            this.pnlWISchMAA.Controls.Add(this.txtwiagprodgrossreceip);
            this.pnlWISchMAA.Controls.Add(this.lblSchdm1);
            this.pnlWISchMAA.Controls.Add(this.label16);
            this.pnlWISchMAA.Controls.Add(this.lblWiOtherlistDiscript);
            this.pnlWISchMAA.Controls.Add(this.lblWiComputerSoftware);
            this.pnlWISchMAA.Controls.Add(this.lblWiWasteTreatment);
            this.pnlWISchMAA.Controls.Add(this.label7);
            this.pnlWISchMAA.Controls.Add(this.lblWiProcessingManufact);
            this.pnlWISchMAA.Controls.Add(this.label5);
            this.pnlWISchMAA.Controls.Add(this.lblWiMilkInTake);
            this.pnlWISchMAA.Controls.Add(this.label1);
            this.pnlWISchMAA.Controls.Add(this.lblWiUpgradeUtilities);
            this.pnlWISchMAA.Controls.Add(this.label3);
            this.pnlWISchMAA.Controls.Add(this.lblWiBuildAdditions);
            this.pnlWISchMAA.Controls.Add(this.label2);
            this.pnlWISchMAA.Controls.Add(this.lblWiBuildConstruct);
            this.pnlWISchMAA.Location = new System.Drawing.Point(0, 99);
            this.pnlWISchMAA.Name = "pnlWISchMAA";
            this.pnlWISchMAA.Size = new System.Drawing.Size(575, 657);
            this.pnlWISchMAA.TabIndex = 5;
            // 
            // lvwWIBussIncDet
            // 
            this.lvwWIBussIncDet.BackColor = System.Drawing.Color.White;
            this.lvwWIBussIncDet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIBussIncDet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_sch_buss_incomeID,
            this.sno,
            this.wi_gross_tax,
            this.wi_recomputed_tax,
            this.wi_crdt_attri_buss});
            this.lvwWIBussIncDet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIBussIncDet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIBussIncDet.FullRowSelect = true;
            this.lvwWIBussIncDet.GridLines = true;
            this.lvwWIBussIncDet.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIBussIncDet.Location = new System.Drawing.Point(20, 536);
            this.lvwWIBussIncDet.MultiSelect = false;
            this.lvwWIBussIncDet.Name = "lvwWIBussIncDet";
            this.lvwWIBussIncDet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIBussIncDet.Size = new System.Drawing.Size(550, 78);
            this.lvwWIBussIncDet.TabIndex = 41;
            this.lvwWIBussIncDet.Tag = "FAQWISCHMALN20";
            this.lvwWIBussIncDet.UseCompatibleStateImageBehavior = false;
            this.lvwWIBussIncDet.View = System.Windows.Forms.View.Details;
            // 
            // wi_sch_buss_incomeID
            // 
            this.wi_sch_buss_incomeID.Text = "wi_sch_buss_incomeID";
            this.wi_sch_buss_incomeID.Width = 0;
            // 
            // sno
            // 
            this.sno.Text = "sno";
            this.sno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sno.Width = 100;
            // 
            // wi_gross_tax
            // 
            this.wi_gross_tax.DisplayIndex = 2;
            this.wi_gross_tax.Text = "wi_gross_tax";
            this.wi_gross_tax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_gross_tax.Width = 150;
            // 
            // wi_recomputed_tax
            // 
            this.wi_recomputed_tax.DisplayIndex = 3;
            this.wi_recomputed_tax.Text = "wi_recomputed_tax";
            this.wi_recomputed_tax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_recomputed_tax.Width = 150;
            // 
            // wi_crdt_attri_buss
            // 
            this.wi_crdt_attri_buss.DisplayIndex = 4;
            this.wi_crdt_attri_buss.Text = "wi_crdt_attri_buss";
            this.wi_crdt_attri_buss.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_crdt_attri_buss.Width = 150;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label17.Location = new System.Drawing.Point(15, 112);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(555, 15);
            this.label17.TabIndex = 7;
            this.label17.Text = "Part I";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiMAABegOpeInd
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.White;
            appearance4.BackColorDisabled2 = System.Drawing.Color.White;
            appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance4.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.BorderColor = System.Drawing.Color.White;
            appearance4.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiMAABegOpeInd.Appearance = appearance4;
            this.rdoWiMAABegOpeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiMAABegOpeInd.CheckedIndex = 1;
            valueListItem6.DataValue = "1";
            valueListItem6.DisplayText = " Yes";
            valueListItem7.DataValue = "0";
            valueListItem7.DisplayText = " No";
            this.rdoWiMAABegOpeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7});
            this.rdoWiMAABegOpeInd.ItemSpacingVertical = 5;
            this.rdoWiMAABegOpeInd.Location = new System.Drawing.Point(460, 87);
            this.rdoWiMAABegOpeInd.Name = "rdoWiMAABegOpeInd";
            this.rdoWiMAABegOpeInd.Size = new System.Drawing.Size(88, 18);
            this.rdoWiMAABegOpeInd.TabIndex = 6;
            this.rdoWiMAABegOpeInd.Tag = "FAQWISCHMAALNC";
            this.rdoWiMAABegOpeInd.Text = " No";
            this.rdoWiMAABegOpeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIMAAbegope
            // 
            this.lblWIMAAbegope.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIMAAbegope.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIMAAbegope.Location = new System.Drawing.Point(20, 89);
            this.lblWIMAAbegope.Name = "lblWIMAAbegope";
            this.lblWIMAAbegope.Size = new System.Drawing.Size(420, 15);
            this.lblWIMAAbegope.TabIndex = 5;
            this.lblWIMAAbegope.Text = "Did you begin operations in Year?";
            // 
            // rdoWiMAAFarmOthInd
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.White;
            appearance5.BackColorDisabled2 = System.Drawing.Color.White;
            appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance5.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.White;
            appearance5.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiMAAFarmOthInd.Appearance = appearance5;
            this.rdoWiMAAFarmOthInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiMAAFarmOthInd.CheckedIndex = 1;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = " Yes";
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = " No";
            this.rdoWiMAAFarmOthInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdoWiMAAFarmOthInd.ItemSpacingVertical = 5;
            this.rdoWiMAAFarmOthInd.Location = new System.Drawing.Point(460, 64);
            this.rdoWiMAAFarmOthInd.Name = "rdoWiMAAFarmOthInd";
            this.rdoWiMAAFarmOthInd.Size = new System.Drawing.Size(88, 18);
            this.rdoWiMAAFarmOthInd.TabIndex = 4;
            this.rdoWiMAAFarmOthInd.Tag = "FAQWISCHMAALNB";
            this.rdoWiMAAFarmOthInd.Text = " No";
            this.rdoWiMAAFarmOthInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIMAAfarmoth
            // 
            this.lblWIMAAfarmoth.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIMAAfarmoth.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIMAAfarmoth.Location = new System.Drawing.Point(20, 66);
            this.lblWIMAAfarmoth.Name = "lblWIMAAfarmoth";
            this.lblWIMAAfarmoth.Size = new System.Drawing.Size(420, 15);
            this.lblWIMAAfarmoth.TabIndex = 3;
            this.lblWIMAAfarmoth.Text = "Do you only  rent the farmland to others?";
            // 
            // rdoWiMAAPerPropInd
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.White;
            appearance3.BackColorDisabled2 = System.Drawing.Color.White;
            appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance3.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiMAAPerPropInd.Appearance = appearance3;
            this.rdoWiMAAPerPropInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiMAAPerPropInd.CheckedIndex = 1;
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = " Yes";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = " No";
            this.rdoWiMAAPerPropInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5});
            this.rdoWiMAAPerPropInd.ItemSpacingVertical = 5;
            this.rdoWiMAAPerPropInd.Location = new System.Drawing.Point(460, 34);
            this.rdoWiMAAPerPropInd.Name = "rdoWiMAAPerPropInd";
            this.rdoWiMAAPerPropInd.Size = new System.Drawing.Size(88, 18);
            this.rdoWiMAAPerPropInd.TabIndex = 2;
            this.rdoWiMAAPerPropInd.Tag = "FAQWISCHMAALNA";
            this.rdoWiMAAPerPropInd.Text = " No";
            this.rdoWiMAAPerPropInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIMAApreprop
            // 
            this.lblWIMAApreprop.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIMAApreprop.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIMAApreprop.Location = new System.Drawing.Point(20, 28);
            this.lblWIMAApreprop.Name = "lblWIMAApreprop";
            this.lblWIMAApreprop.Size = new System.Drawing.Size(420, 30);
            this.lblWIMAApreprop.TabIndex = 1;
            this.lblWIMAApreprop.Text = "Do you produce, grow, or extract tangible personal property on property assessed" +
                " as agricultural?";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(15, 483);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(555, 15);
            this.label15.TabIndex = 36;
            this.label15.Text = "Part II : Computation of Business Income Limitation - Individuals Only";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.LightGray;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.Location = new System.Drawing.Point(420, 506);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(150, 30);
            this.label13.TabIndex = 40;
            this.label13.Text = "Credit Attributable to this Business";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.LightGray;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.Location = new System.Drawing.Point(120, 506);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(150, 30);
            this.label14.TabIndex = 38;
            this.label14.Text = "Tax";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWIBussIncDelete
            // 
            cmdWIBussIncDelete_AppereanceState.AlphaLevel = ((short)(193));
            cmdWIBussIncDelete_AppereanceState.BackColor = System.Drawing.Color.Gainsboro;
            cmdWIBussIncDelete_AppereanceState.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdWIBussIncDelete_AppereanceState.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWIBussIncDelete.Appearance = cmdWIBussIncDelete_AppereanceState;
            this.cmdWIBussIncDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWIBussIncDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWIBussIncDelete.Location = new System.Drawing.Point(495, 622);
            this.cmdWIBussIncDelete.Name = "cmdWIBussIncDelete";
            this.cmdWIBussIncDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWIBussIncDelete.TabIndex = 44;
            this.cmdWIBussIncDelete.Text = "Delete";
            this.cmdWIBussIncDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWIBussIncEdit
            // 
            cmdWIBussIncEdit_AppereanceState.AlphaLevel = ((short)(193));
            cmdWIBussIncEdit_AppereanceState.BackColor = System.Drawing.Color.Gainsboro;
            cmdWIBussIncEdit_AppereanceState.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdWIBussIncEdit_AppereanceState.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWIBussIncEdit.Appearance = cmdWIBussIncEdit_AppereanceState;
            this.cmdWIBussIncEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWIBussIncEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWIBussIncEdit.Location = new System.Drawing.Point(410, 622);
            this.cmdWIBussIncEdit.Name = "cmdWIBussIncEdit";
            this.cmdWIBussIncEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWIBussIncEdit.TabIndex = 43;
            this.cmdWIBussIncEdit.Text = "Edit";
            this.cmdWIBussIncEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwAmount.Location = new System.Drawing.Point(270, 506);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(150, 30);
            this.lblLvwAmount.TabIndex = 39;
            this.lblLvwAmount.Text = "Recomputed 2016 Tax Liability";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBusiness
            // 
            this.lblBusiness.BackColor = System.Drawing.Color.LightGray;
            this.lblBusiness.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBusiness.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBusiness.Location = new System.Drawing.Point(20, 506);
            this.lblBusiness.Name = "lblBusiness";
            this.lblBusiness.Size = new System.Drawing.Size(100, 30);
            this.lblBusiness.TabIndex = 37;
            this.lblBusiness.Text = "Business";
            this.lblBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWIBussIncAdd
            // 
            cmdWIBussIncAdd_AppereanceState.AlphaLevel = ((short)(193));
            cmdWIBussIncAdd_AppereanceState.BackColor = System.Drawing.Color.Gainsboro;
            cmdWIBussIncAdd_AppereanceState.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            cmdWIBussIncAdd_AppereanceState.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWIBussIncAdd.Appearance = cmdWIBussIncAdd_AppereanceState;
            this.cmdWIBussIncAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWIBussIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWIBussIncAdd.Location = new System.Drawing.Point(325, 622);
            this.cmdWIBussIncAdd.Name = "cmdWIBussIncAdd";
            this.cmdWIBussIncAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWIBussIncAdd.TabIndex = 42;
            this.cmdWIBussIncAdd.Text = "Add";
            this.cmdWIBussIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(445, 416);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 18);
            this.label11.TabIndex = 30;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwiagcarryoveramnt
            // 
            this.txtwiagcarryoveramnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwiagcarryoveramnt.Location = new System.Drawing.Point(460, 416);
            this.txtwiagcarryoveramnt.Name = "txtwiagcarryoveramnt";
            this.txtwiagcarryoveramnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwiagcarryoveramnt.JALVOTIXErrorFlag = 0;
            this.txtwiagcarryoveramnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.AsZero;
            this.txtwiagcarryoveramnt.JALVOTIXMaxlength = 11;
            this.txtwiagcarryoveramnt.JALVOTIXReadOnly = false;
            this.txtwiagcarryoveramnt.JALVOTIXShowAsLabel = false;
            this.txtwiagcarryoveramnt.JALVOTIXText = "0";
            this.txtwiagcarryoveramnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwiagcarryoveramnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumberOnlyAllowPosNegZeroDecimal;
            this.txtwiagcarryoveramnt.JALVOTIXUpperCase = true;
            this.txtwiagcarryoveramnt.Size = new System.Drawing.Size(110, 18);
            this.txtwiagcarryoveramnt.TabIndex = 31;
            this.txtwiagcarryoveramnt.Tag = "FAQWISCHMAALN19";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(20, 414);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(420, 15);
            this.label12.TabIndex = 29;
            this.label12.Text = "Enter the carryover of unused manufacturing credit.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchag
            // 
            this.gbxSchag.Controls.Add(this.label6);
            this.gbxSchag.Controls.Add(this.label8);
            this.gbxSchag.Controls.Add(this.label9);
            this.gbxSchag.Controls.Add(this.label10);
            this.gbxSchag.Controls.Add(this.txtwiagwiavgvalueprop);
            this.gbxSchag.Controls.Add(this.txtwiagavgvalueprop);
            this.gbxSchag.Location = new System.Drawing.Point(20, 279);
            this.gbxSchag.Name = "gbxSchag";
            this.gbxSchag.Size = new System.Drawing.Size(552, 104);
            this.gbxSchag.TabIndex = 25;
            this.gbxSchag.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(425, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 4;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(0, 58);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(420, 45);
            this.label8.TabIndex = 3;
            this.label8.Text = " Average value of all real property and improvements, owned or rented, and used t" +
                "o produce, grow, or extract qualified production property.";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(0, 5);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(420, 45);
            this.label9.TabIndex = 0;
            this.label9.Text = "Average value of real property and improvements owned or rented, and used in Wisc" +
                "onsin to produce, grow, or extract qualified production property.";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(425, 18);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 18);
            this.label10.TabIndex = 1;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(445, 225);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 21;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiProcessingManufact
            // 
            this.lblWiProcessingManufact.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiProcessingManufact.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiProcessingManufact.Location = new System.Drawing.Point(20, 227);
            this.lblWiProcessingManufact.Name = "lblWiProcessingManufact";
            this.lblWiProcessingManufact.Size = new System.Drawing.Size(420, 15);
            this.lblWiProcessingManufact.TabIndex = 20;
            this.lblWiProcessingManufact.Text = "Amount of all gross receipts.";
            this.lblWiProcessingManufact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(445, 202);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 18);
            this.label5.TabIndex = 18;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiMilkInTake
            // 
            this.lblWiMilkInTake.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiMilkInTake.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMilkInTake.Location = new System.Drawing.Point(20, 204);
            this.lblWiMilkInTake.Name = "lblWiMilkInTake";
            this.lblWiMilkInTake.Size = new System.Drawing.Size(420, 15);
            this.lblWiMilkInTake.TabIndex = 17;
            this.lblWiMilkInTake.Text = "Amount of indirect costs.";
            this.lblWiMilkInTake.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 179);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 15;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiUpgradeUtilities
            // 
            this.lblWiUpgradeUtilities.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiUpgradeUtilities.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiUpgradeUtilities.Location = new System.Drawing.Point(20, 181);
            this.lblWiUpgradeUtilities.Name = "lblWiUpgradeUtilities";
            this.lblWiUpgradeUtilities.Size = new System.Drawing.Size(420, 15);
            this.lblWiUpgradeUtilities.TabIndex = 14;
            this.lblWiUpgradeUtilities.Text = "Direct costs allocable to production gross receipts.";
            this.lblWiUpgradeUtilities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(445, 156);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 18);
            this.label3.TabIndex = 12;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiBuildAdditions
            // 
            this.lblWiBuildAdditions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiBuildAdditions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiBuildAdditions.Location = new System.Drawing.Point(20, 158);
            this.lblWiBuildAdditions.Name = "lblWiBuildAdditions";
            this.lblWiBuildAdditions.Size = new System.Drawing.Size(420, 15);
            this.lblWiBuildAdditions.TabIndex = 11;
            this.lblWiBuildAdditions.Text = "Cost of goods sold allocable to production gross receipts.";
            this.lblWiBuildAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(445, 133);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 9;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiBuildConstruct
            // 
            this.lblWiBuildConstruct.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiBuildConstruct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiBuildConstruct.Location = new System.Drawing.Point(20, 135);
            this.lblWiBuildConstruct.Name = "lblWiBuildConstruct";
            this.lblWiBuildConstruct.Size = new System.Drawing.Size(420, 15);
            this.lblWiBuildConstruct.TabIndex = 8;
            this.lblWiBuildConstruct.Text = "Amount of production gross receipts.";
            this.lblWiBuildConstruct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWISchMAInd
            // 
            this.lblWISchMAInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWISchMAInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISchMAInd.Location = new System.Drawing.Point(10, 40);
            this.lblWISchMAInd.Name = "lblWISchMAInd";
            this.lblWISchMAInd.Size = new System.Drawing.Size(560, 15);
            this.lblWISchMAInd.TabIndex = 3;
            this.lblWISchMAInd.Text = "Do you want to enter Schedule MA-A information?";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSchdm
            // 
            this.lblSchdm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchdm.Location = new System.Drawing.Point(5, 5);
            this.lblSchdm.Name = "lblSchdm";
            this.lblSchdm.Size = new System.Drawing.Size(550, 15);
            this.lblSchdm.TabIndex = 0;
            this.lblSchdm.Text = "Wisconsin Agriculture Credit";
            this.lblSchdm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errWischMa
            // 
            this.errWischMa.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errWischMa.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            this.cmdHelp.Appearance = appearance9;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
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
            // RALDEREXSchMAA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.rdoWISchMAAInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.pnlWISchMAA);
            this.Controls.Add(this.lblWISchMAInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchdm);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXSchMAA";
            this.Size = new System.Drawing.Size(601, 830);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchMAAInd)).EndInit();
            this.pnlWISchMAA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAABegOpeInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAAFarmOthInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAAPerPropInd)).EndInit();
            this.gbxSchag.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errWischMa)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private JALVOTIXTextControl.JALVOTIXTxtBox txtwiagentityname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwiagfein;
        private System.Windows.Forms.CheckBox chkWiSollavikInd;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwiagwithheldamnt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwiagavgvalueprop;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwiagwiavgvalueprop;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwiaggrossReceipts;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwiagindirectCosts;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwiagdirectCosts;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwiagcostofgoods;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwiagprodgrossreceip;
        private System.Windows.Forms.Label lblSchdm1;
        private System.Windows.Forms.Label label16;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWISchMAAInd;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblWiOtherlistDiscript;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.Windows.Forms.Label lblWiComputerSoftware;
        private System.Windows.Forms.Label lblWiWasteTreatment;
        private System.Windows.Forms.Panel pnlWISchMAA;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblWiProcessingManufact;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblWiMilkInTake;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblWiUpgradeUtilities;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblWiBuildAdditions;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblWiBuildConstruct;
        private System.Windows.Forms.Label lblWISchMAInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchdm;
        private System.Windows.Forms.ErrorProvider errWischMa;
        private System.Windows.Forms.GroupBox gbxSchag;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwiagcarryoveramnt;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.Misc.UltraButton cmdWIBussIncDelete;
        private Infragistics.Win.Misc.UltraButton cmdWIBussIncEdit;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblBusiness;
        private Infragistics.Win.Misc.UltraButton cmdWIBussIncAdd;
        private System.Windows.Forms.ListView lvwWIBussIncDet;
        private System.Windows.Forms.ColumnHeader wi_sch_buss_incomeID;
        private System.Windows.Forms.ColumnHeader sno;
        private System.Windows.Forms.ColumnHeader wi_crdt_attri_buss;
        private System.Windows.Forms.ColumnHeader wi_gross_tax;
        private System.Windows.Forms.ColumnHeader wi_recomputed_tax;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiMAAPerPropInd;
        private System.Windows.Forms.Label lblWIMAApreprop;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiMAABegOpeInd;
        private System.Windows.Forms.Label lblWIMAAbegope;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiMAAFarmOthInd;
        private System.Windows.Forms.Label lblWIMAAfarmoth;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
