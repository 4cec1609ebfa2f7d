using System;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXPropTaxBillSec3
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXPropTaxBillSec3));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWIStPropertyTax = new System.Windows.Forms.Label();
            this.txtWiSellerOwnershipPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSellerOwnershipPerc = new System.Windows.Forms.Label();
            this.lblWiSellerOtOccSoldInd = new System.Windows.Forms.Label();
            this.chkWiSellerOtOccSoldInd = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWiAdjBasicHomeSold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtWiSellingPriceHome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWiExpSale = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWiPropTaxAllocated = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiAddressHomeSold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiOtherSellerType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiSellerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiAdjBasicHomeSold = new System.Windows.Forms.Label();
            this.lblWiExpSale = new System.Windows.Forms.Label();
            this.lblWiSellingPriceHome = new System.Windows.Forms.Label();
            this.lblWiPropTaxAllocated = new System.Windows.Forms.Label();
            this.lblWiAddressHomeSold = new System.Windows.Forms.Label();
            this.lblWiOtherSellerType = new System.Windows.Forms.Label();
            this.rdoWiSellerType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWiSellerType = new System.Windows.Forms.Label();
            this.lblWiSellerName = new System.Windows.Forms.Label();
            this.lblWiHomeSoldDate = new System.Windows.Forms.Label();
            this.cboWiHomeSoldDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboWiHomeSoldYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiHomeSoldMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errProp3 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtWiZipHomeSold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiCityHomeSold = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboWiStateHomeSold = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiVetZip = new System.Windows.Forms.Label();
            this.lblWiVetState = new System.Windows.Forms.Label();
            this.lblWiVetCity = new System.Windows.Forms.Label();
            this.lblScroll = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSellerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiHomeSoldDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiHomeSoldYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiHomeSoldMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProp3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiStateHomeSold)).BeginInit();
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
            // lblWIStPropertyTax
            // 
            this.lblWIStPropertyTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblWIStPropertyTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWIStPropertyTax.Location = new System.Drawing.Point(5, 5);
            this.lblWIStPropertyTax.Name = "lblWIStPropertyTax";
            this.lblWIStPropertyTax.Size = new System.Drawing.Size(550, 15);
            this.lblWIStPropertyTax.TabIndex = 0;
            this.lblWIStPropertyTax.Text = "Wisconsin State Property Tax";
            this.lblWIStPropertyTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSellerOwnershipPerc
            // 
            this.txtWiSellerOwnershipPerc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiSellerOwnershipPerc.Location = new System.Drawing.Point(380, 188);
            this.txtWiSellerOwnershipPerc.Name = "txtWiSellerOwnershipPerc";
            this.txtWiSellerOwnershipPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSellerOwnershipPerc.JALVOTIXErrorFlag = 0;
            this.txtWiSellerOwnershipPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiSellerOwnershipPerc.JALVOTIXMaxlength = 9;
            this.txtWiSellerOwnershipPerc.JALVOTIXReadOnly = false;
            this.txtWiSellerOwnershipPerc.JALVOTIXShowAsLabel = false;
            this.txtWiSellerOwnershipPerc.JALVOTIXText = "";
            this.txtWiSellerOwnershipPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSellerOwnershipPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtWiSellerOwnershipPerc.JALVOTIXUpperCase = true;
            this.txtWiSellerOwnershipPerc.Size = new System.Drawing.Size(110, 18);
            this.txtWiSellerOwnershipPerc.TabIndex = 16;
            this.txtWiSellerOwnershipPerc.Tag = "FAQWISCHPROP3LN3B";
            // 
            // lblWiSellerOwnershipPerc
            // 
            this.lblWiSellerOwnershipPerc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSellerOwnershipPerc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiSellerOwnershipPerc.Location = new System.Drawing.Point(10, 190);
            this.lblWiSellerOwnershipPerc.Name = "lblWiSellerOwnershipPerc";
            this.lblWiSellerOwnershipPerc.Size = new System.Drawing.Size(350, 15);
            this.lblWiSellerOwnershipPerc.TabIndex = 15;
            this.lblWiSellerOwnershipPerc.Text = "3b 1. Enter your ownership percentage ";
            this.lblWiSellerOwnershipPerc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSellerOtOccSoldInd
            // 
            this.lblWiSellerOtOccSoldInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSellerOtOccSoldInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiSellerOtOccSoldInd.Location = new System.Drawing.Point(10, 213);
            this.lblWiSellerOtOccSoldInd.Name = "lblWiSellerOtOccSoldInd";
            this.lblWiSellerOtOccSoldInd.Size = new System.Drawing.Size(350, 15);
            this.lblWiSellerOtOccSoldInd.TabIndex = 17;
            this.lblWiSellerOtOccSoldInd.Text = "3b 2. If all of the other owner(s) occupied your home before it was sold, check box";
            this.lblWiSellerOtOccSoldInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiSellerOtOccSoldInd
            // 
            this.chkWiSellerOtOccSoldInd.AutoSize = true;
            this.chkWiSellerOtOccSoldInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiSellerOtOccSoldInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkWiSellerOtOccSoldInd.Location = new System.Drawing.Point(380, 215);
            this.chkWiSellerOtOccSoldInd.Name = "chkWiSellerOtOccSoldInd";
            this.chkWiSellerOtOccSoldInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiSellerOtOccSoldInd.TabIndex = 18;
            this.chkWiSellerOtOccSoldInd.Tag = "28001304";
            this.chkWiSellerOtOccSoldInd.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label15.Location = new System.Drawing.Point(365, 389);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 18);
            this.label15.TabIndex = 37;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAdjBasicHomeSold
            // 
            this.txtWiAdjBasicHomeSold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiAdjBasicHomeSold.Location = new System.Drawing.Point(380, 389);
            this.txtWiAdjBasicHomeSold.Name = "txtWiAdjBasicHomeSold";
            this.txtWiAdjBasicHomeSold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAdjBasicHomeSold.JALVOTIXErrorFlag = 0;
            this.txtWiAdjBasicHomeSold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiAdjBasicHomeSold.JALVOTIXMaxlength = 9;
            this.txtWiAdjBasicHomeSold.JALVOTIXReadOnly = false;
            this.txtWiAdjBasicHomeSold.JALVOTIXShowAsLabel = false;
            this.txtWiAdjBasicHomeSold.JALVOTIXText = "";
            this.txtWiAdjBasicHomeSold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAdjBasicHomeSold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtWiAdjBasicHomeSold.JALVOTIXUpperCase = true;
            this.txtWiAdjBasicHomeSold.Size = new System.Drawing.Size(110, 18);
            this.txtWiAdjBasicHomeSold.TabIndex = 38;
            this.txtWiAdjBasicHomeSold.Tag = "FAQWISCHPROP3LN8";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label13.Location = new System.Drawing.Point(365, 313);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 18);
            this.label13.TabIndex = 31;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSellingPriceHome
            // 
            this.txtWiSellingPriceHome.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiSellingPriceHome.Location = new System.Drawing.Point(380, 313);
            this.txtWiSellingPriceHome.Name = "txtWiSellingPriceHome";
            this.txtWiSellingPriceHome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSellingPriceHome.JALVOTIXErrorFlag = 0;
            this.txtWiSellingPriceHome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiSellingPriceHome.JALVOTIXMaxlength = 9;
            this.txtWiSellingPriceHome.JALVOTIXReadOnly = false;
            this.txtWiSellingPriceHome.JALVOTIXShowAsLabel = false;
            this.txtWiSellingPriceHome.JALVOTIXText = "";
            this.txtWiSellingPriceHome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSellingPriceHome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtWiSellingPriceHome.JALVOTIXUpperCase = true;
            this.txtWiSellingPriceHome.Size = new System.Drawing.Size(110, 18);
            this.txtWiSellingPriceHome.TabIndex = 32;
            this.txtWiSellingPriceHome.Tag = "FAQWISCHPROP3LN6";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label12.Location = new System.Drawing.Point(365, 351);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 18);
            this.label12.TabIndex = 34;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiExpSale
            // 
            this.txtWiExpSale.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiExpSale.Location = new System.Drawing.Point(380, 351);
            this.txtWiExpSale.Name = "txtWiExpSale";
            this.txtWiExpSale.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiExpSale.JALVOTIXErrorFlag = 0;
            this.txtWiExpSale.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiExpSale.JALVOTIXMaxlength = 9;
            this.txtWiExpSale.JALVOTIXReadOnly = false;
            this.txtWiExpSale.JALVOTIXShowAsLabel = false;
            this.txtWiExpSale.JALVOTIXText = "";
            this.txtWiExpSale.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiExpSale.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtWiExpSale.JALVOTIXUpperCase = true;
            this.txtWiExpSale.Size = new System.Drawing.Size(110, 18);
            this.txtWiExpSale.TabIndex = 35;
            this.txtWiExpSale.Tag = "FAQWISCHPROP3LN7";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(365, 282);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 18);
            this.label11.TabIndex = 28;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPropTaxAllocated
            // 
            this.txtWiPropTaxAllocated.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiPropTaxAllocated.Location = new System.Drawing.Point(380, 282);
            this.txtWiPropTaxAllocated.Name = "txtWiPropTaxAllocated";
            this.txtWiPropTaxAllocated.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPropTaxAllocated.JALVOTIXErrorFlag = 0;
            this.txtWiPropTaxAllocated.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiPropTaxAllocated.JALVOTIXMaxlength = 9;
            this.txtWiPropTaxAllocated.JALVOTIXReadOnly = false;
            this.txtWiPropTaxAllocated.JALVOTIXShowAsLabel = false;
            this.txtWiPropTaxAllocated.JALVOTIXText = "";
            this.txtWiPropTaxAllocated.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPropTaxAllocated.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtWiPropTaxAllocated.JALVOTIXUpperCase = true;
            this.txtWiPropTaxAllocated.Size = new System.Drawing.Size(110, 18);
            this.txtWiPropTaxAllocated.TabIndex = 29;
            this.txtWiPropTaxAllocated.Tag = "FAQWISCHPROP3LN5";
            // 
            // txtWiAddressHomeSold
            // 
            this.txtWiAddressHomeSold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiAddressHomeSold.Location = new System.Drawing.Point(380, 234);
            this.txtWiAddressHomeSold.Name = "txtWiAddressHomeSold";
            this.txtWiAddressHomeSold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAddressHomeSold.JALVOTIXErrorFlag = 0;
            this.txtWiAddressHomeSold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiAddressHomeSold.JALVOTIXMaxlength = 100;
            this.txtWiAddressHomeSold.JALVOTIXReadOnly = false;
            this.txtWiAddressHomeSold.JALVOTIXShowAsLabel = false;
            this.txtWiAddressHomeSold.JALVOTIXText = "";
            this.txtWiAddressHomeSold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAddressHomeSold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtWiAddressHomeSold.JALVOTIXUpperCase = true;
            this.txtWiAddressHomeSold.Size = new System.Drawing.Size(190, 18);
            this.txtWiAddressHomeSold.TabIndex = 20;
            this.txtWiAddressHomeSold.Tag = "FAQWISCHPROP3LN3B";
            // 
            // txtWiOtherSellerType
            // 
            this.txtWiOtherSellerType.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiOtherSellerType.Location = new System.Drawing.Point(380, 161);
            this.txtWiOtherSellerType.Name = "txtWiOtherSellerType";
            this.txtWiOtherSellerType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiOtherSellerType.JALVOTIXErrorFlag = 0;
            this.txtWiOtherSellerType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiOtherSellerType.JALVOTIXMaxlength = 50;
            this.txtWiOtherSellerType.JALVOTIXReadOnly = false;
            this.txtWiOtherSellerType.JALVOTIXShowAsLabel = false;
            this.txtWiOtherSellerType.JALVOTIXText = "";
            this.txtWiOtherSellerType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOtherSellerType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtWiOtherSellerType.JALVOTIXUpperCase = true;
            this.txtWiOtherSellerType.Size = new System.Drawing.Size(190, 18);
            this.txtWiOtherSellerType.TabIndex = 14;
            this.txtWiOtherSellerType.Tag = "FAQWISCHPROP3LN3B";
            // 
            // txtWiSellerName
            // 
            this.txtWiSellerName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiSellerName.Location = new System.Drawing.Point(380, 61);
            this.txtWiSellerName.Name = "txtWiSellerName";
            this.txtWiSellerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSellerName.JALVOTIXErrorFlag = 0;
            this.txtWiSellerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiSellerName.JALVOTIXMaxlength = 50;
            this.txtWiSellerName.JALVOTIXReadOnly = false;
            this.txtWiSellerName.JALVOTIXShowAsLabel = false;
            this.txtWiSellerName.JALVOTIXText = "";
            this.txtWiSellerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSellerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Default;
            this.txtWiSellerName.JALVOTIXUpperCase = true;
            this.txtWiSellerName.Size = new System.Drawing.Size(190, 18);
            this.txtWiSellerName.TabIndex = 10;
            this.txtWiSellerName.Tag = "FAQWISCHPROP3LN2";
            // 
            // lblWiAdjBasicHomeSold
            // 
            this.lblWiAdjBasicHomeSold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiAdjBasicHomeSold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiAdjBasicHomeSold.Location = new System.Drawing.Point(10, 383);
            this.lblWiAdjBasicHomeSold.Name = "lblWiAdjBasicHomeSold";
            this.lblWiAdjBasicHomeSold.Size = new System.Drawing.Size(350, 30);
            this.lblWiAdjBasicHomeSold.TabIndex = 36;
            this.lblWiAdjBasicHomeSold.Text = "8. Adjusted basis of home sold (purchase price,                      improvements, etc.). " +
                " ";
            this.lblWiAdjBasicHomeSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiExpSale
            // 
            this.lblWiExpSale.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiExpSale.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiExpSale.Location = new System.Drawing.Point(10, 345);
            this.lblWiExpSale.Name = "lblWiExpSale";
            this.lblWiExpSale.Size = new System.Drawing.Size(350, 30);
            this.lblWiExpSale.TabIndex = 33;
            this.lblWiExpSale.Text = "7. Expense of sale (commissions, advertising, attorney            fees, etc.).  " +
                "";
            this.lblWiExpSale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSellingPriceHome
            // 
            this.lblWiSellingPriceHome.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSellingPriceHome.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiSellingPriceHome.Location = new System.Drawing.Point(10, 307);
            this.lblWiSellingPriceHome.Name = "lblWiSellingPriceHome";
            this.lblWiSellingPriceHome.Size = new System.Drawing.Size(350, 30);
            this.lblWiSellingPriceHome.TabIndex = 30;
            this.lblWiSellingPriceHome.Text = "6. Selling price of home (do not include personal property        items you sold " +
                "with your home). ";
            this.lblWiSellingPriceHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPropTaxAllocated
            // 
            this.lblWiPropTaxAllocated.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPropTaxAllocated.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiPropTaxAllocated.Location = new System.Drawing.Point(10, 284);
            this.lblWiPropTaxAllocated.Name = "lblWiPropTaxAllocated";
            this.lblWiPropTaxAllocated.Size = new System.Drawing.Size(350, 15);
            this.lblWiPropTaxAllocated.TabIndex = 27;
            this.lblWiPropTaxAllocated.Text = "5. Property taxes allocated to seller(s) on closing statement.  ";
            this.lblWiPropTaxAllocated.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiAddressHomeSold
            // 
            this.lblWiAddressHomeSold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiAddressHomeSold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiAddressHomeSold.Location = new System.Drawing.Point(10, 236);
            this.lblWiAddressHomeSold.Name = "lblWiAddressHomeSold";
            this.lblWiAddressHomeSold.Size = new System.Drawing.Size(350, 15);
            this.lblWiAddressHomeSold.TabIndex = 19;
            this.lblWiAddressHomeSold.Text = "4. Address of home sold. ";
            this.lblWiAddressHomeSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiOtherSellerType
            // 
            this.lblWiOtherSellerType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOtherSellerType.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiOtherSellerType.Location = new System.Drawing.Point(77, 163);
            this.lblWiOtherSellerType.Name = "lblWiOtherSellerType";
            this.lblWiOtherSellerType.Size = new System.Drawing.Size(280, 15);
            this.lblWiOtherSellerType.TabIndex = 13;
            this.lblWiOtherSellerType.Text = "If Other, fill in seller(s) type ";
            this.lblWiOtherSellerType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiSellerType
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiSellerType.Appearance = appearance1;
            this.rdoWiSellerType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "a. Self and/or spouse";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "b. Self and/or spouse and others";
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "c. Other  ";
            this.rdoWiSellerType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.rdoWiSellerType.ItemSpacingVertical = 5;
            this.rdoWiSellerType.Location = new System.Drawing.Point(15, 124);
            this.rdoWiSellerType.Name = "rdoWiSellerType";
            this.rdoWiSellerType.Size = new System.Drawing.Size(198, 61);
            this.rdoWiSellerType.TabIndex = 12;
            this.rdoWiSellerType.Tag = "FAQWISCHPROP3LN3";
            this.rdoWiSellerType.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiSellerType
            // 
            this.lblWiSellerType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSellerType.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiSellerType.Location = new System.Drawing.Point(10, 86);
            this.lblWiSellerType.Name = "lblWiSellerType";
            this.lblWiSellerType.Size = new System.Drawing.Size(560, 30);
            this.lblWiSellerType.TabIndex = 11;
            this.lblWiSellerType.Text = "3. Type of seller(s) (check only one box). If box 3b is checked, answer 3b 1 (and" +
                " 3b 2 when           applicable).  ";
            this.lblWiSellerType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSellerName
            // 
            this.lblWiSellerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSellerName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiSellerName.Location = new System.Drawing.Point(10, 63);
            this.lblWiSellerName.Name = "lblWiSellerName";
            this.lblWiSellerName.Size = new System.Drawing.Size(350, 15);
            this.lblWiSellerName.TabIndex = 9;
            this.lblWiSellerName.Text = "2. Name of seller(s) as shown on closing statement.  ";
            this.lblWiSellerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiHomeSoldDate
            // 
            this.lblWiHomeSoldDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiHomeSoldDate.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiHomeSoldDate.Location = new System.Drawing.Point(10, 40);
            this.lblWiHomeSoldDate.Name = "lblWiHomeSoldDate";
            this.lblWiHomeSoldDate.Size = new System.Drawing.Size(350, 15);
            this.lblWiHomeSoldDate.TabIndex = 3;
            this.lblWiHomeSoldDate.Text = "1. Date home was sold (MM/DD/YYYY). ";
            this.lblWiHomeSoldDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiHomeSoldDay
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiHomeSoldDay.Appearance = appearance2;
            this.cboWiHomeSoldDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiHomeSoldDay.ButtonAppearance = appearance3;
            this.cboWiHomeSoldDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiHomeSoldDay.Location = new System.Drawing.Point(436, 38);
            this.cboWiHomeSoldDay.Name = "cboWiHomeSoldDay";
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiHomeSoldDay.NullTextAppearance = appearance4;
            this.cboWiHomeSoldDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiHomeSoldDay.TabIndex = 6;
            this.cboWiHomeSoldDay.Tag = "FAQWISCHPROP3LN1";
            this.cboWiHomeSoldDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash2.Location = new System.Drawing.Point(476, 41);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 7;
            this.lblDOBSlash2.Tag = "FAQWISCHPROP3LN1";
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(421, 41);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 5;
            this.lblDOBSlash1.Tag = "FAQWISCHPROP3LN1";
            this.lblDOBSlash1.Text = "/";
            // 
            // cboWiHomeSoldYear
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiHomeSoldYear.Appearance = appearance5;
            this.cboWiHomeSoldYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiHomeSoldYear.ButtonAppearance = appearance6;
            this.cboWiHomeSoldYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiHomeSoldYear.Location = new System.Drawing.Point(491, 38);
            this.cboWiHomeSoldYear.Name = "cboWiHomeSoldYear";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiHomeSoldYear.NullTextAppearance = appearance7;
            this.cboWiHomeSoldYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiHomeSoldYear.TabIndex = 8;
            this.cboWiHomeSoldYear.Tag = "FAQWISCHPROP3LN1";
            this.cboWiHomeSoldYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiHomeSoldMonth
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiHomeSoldMonth.Appearance = appearance8;
            this.cboWiHomeSoldMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiHomeSoldMonth.ButtonAppearance = appearance9;
            this.cboWiHomeSoldMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiHomeSoldMonth.Location = new System.Drawing.Point(380, 38);
            this.cboWiHomeSoldMonth.Name = "cboWiHomeSoldMonth";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiHomeSoldMonth.NullTextAppearance = appearance10;
            this.cboWiHomeSoldMonth.Size = new System.Drawing.Size(38, 19);
            this.cboWiHomeSoldMonth.TabIndex = 4;
            this.cboWiHomeSoldMonth.Tag = "FAQWISCHPROP3LN1";
            this.cboWiHomeSoldMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 453);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 39;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errProp3
            // 
            this.errProp3.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProp3.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = ((object)(resources.GetObject("appearance15.Image")));
            this.cmdHelp.Appearance = appearance12;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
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
            // txtWiZipHomeSold
            // 
            this.txtWiZipHomeSold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiZipHomeSold.Location = new System.Drawing.Point(460, 257);
            this.txtWiZipHomeSold.Name = "txtWiZipHomeSold";
            this.txtWiZipHomeSold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiZipHomeSold.JALVOTIXErrorFlag = 0;
            this.txtWiZipHomeSold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiZipHomeSold.JALVOTIXMaxlength = 5;
            this.txtWiZipHomeSold.JALVOTIXReadOnly = false;
            this.txtWiZipHomeSold.JALVOTIXShowAsLabel = false;
            this.txtWiZipHomeSold.JALVOTIXText = "";
            this.txtWiZipHomeSold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiZipHomeSold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericWithSpaceDot;
            this.txtWiZipHomeSold.JALVOTIXUpperCase = true;
            this.txtWiZipHomeSold.Size = new System.Drawing.Size(110, 18);
            this.txtWiZipHomeSold.TabIndex = 26;
            this.txtWiZipHomeSold.Tag = "FAQWISCHPROP3LN3B";
            // 
            // txtWiCityHomeSold
            // 
            this.txtWiCityHomeSold.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiCityHomeSold.Location = new System.Drawing.Point(75, 257);
            this.txtWiCityHomeSold.Name = "txtWiCityHomeSold";
            this.txtWiCityHomeSold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiCityHomeSold.JALVOTIXErrorFlag = 0;
            this.txtWiCityHomeSold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiCityHomeSold.JALVOTIXMaxlength = 50;
            this.txtWiCityHomeSold.JALVOTIXReadOnly = false;
            this.txtWiCityHomeSold.JALVOTIXShowAsLabel = false;
            this.txtWiCityHomeSold.JALVOTIXText = "";
            this.txtWiCityHomeSold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiCityHomeSold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaWithSpaceDotHyphenApostrophe;
            this.txtWiCityHomeSold.JALVOTIXUpperCase = true;
            this.txtWiCityHomeSold.Size = new System.Drawing.Size(150, 18);
            this.txtWiCityHomeSold.TabIndex = 22;
            this.txtWiCityHomeSold.Tag = "FAQWISCHPROP3LN3B";
            // 
            // cboWiStateHomeSold
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiStateHomeSold.Appearance = appearance13;
            this.cboWiStateHomeSold.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiStateHomeSold.ButtonAppearance = appearance14;
            this.cboWiStateHomeSold.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiStateHomeSold.Location = new System.Drawing.Point(310, 257);
            this.cboWiStateHomeSold.Name = "cboWiStateHomeSold";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiStateHomeSold.NullTextAppearance = appearance15;
            this.cboWiStateHomeSold.Size = new System.Drawing.Size(50, 19);
            this.cboWiStateHomeSold.TabIndex = 24;
            this.cboWiStateHomeSold.Tag = "FAQWISCHPROP3LN3B";
            this.cboWiStateHomeSold.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiVetZip
            // 
            this.lblWiVetZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiVetZip.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiVetZip.Location = new System.Drawing.Point(380, 259);
            this.lblWiVetZip.Name = "lblWiVetZip";
            this.lblWiVetZip.Size = new System.Drawing.Size(58, 15);
            this.lblWiVetZip.TabIndex = 25;
            this.lblWiVetZip.Text = "Zip";
            this.lblWiVetZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiVetState
            // 
            this.lblWiVetState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiVetState.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiVetState.Location = new System.Drawing.Point(245, 259);
            this.lblWiVetState.Name = "lblWiVetState";
            this.lblWiVetState.Size = new System.Drawing.Size(50, 15);
            this.lblWiVetState.TabIndex = 23;
            this.lblWiVetState.Text = "State";
            this.lblWiVetState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiVetCity
            // 
            this.lblWiVetCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiVetCity.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiVetCity.Location = new System.Drawing.Point(10, 259);
            this.lblWiVetCity.Name = "lblWiVetCity";
            this.lblWiVetCity.Size = new System.Drawing.Size(50, 15);
            this.lblWiVetCity.TabIndex = 21;
            this.lblWiVetCity.Text = "City";
            this.lblWiVetCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblScroll.Location = new System.Drawing.Point(272, 482);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(85, 18);
            this.lblScroll.TabIndex = 40;
            this.lblScroll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXPropTaxBillSec3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.txtWiZipHomeSold);
            this.Controls.Add(this.txtWiCityHomeSold);
            this.Controls.Add(this.cboWiStateHomeSold);
            this.Controls.Add(this.lblWiVetZip);
            this.Controls.Add(this.lblWiVetState);
            this.Controls.Add(this.lblWiVetCity);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboWiHomeSoldDay);
            this.Controls.Add(this.lblDOBSlash2);
            this.Controls.Add(this.lblDOBSlash1);
            this.Controls.Add(this.cboWiHomeSoldYear);
            this.Controls.Add(this.cboWiHomeSoldMonth);
            this.Controls.Add(this.txtWiSellerOwnershipPerc);
            this.Controls.Add(this.lblWiSellerOwnershipPerc);
            this.Controls.Add(this.lblWiSellerOtOccSoldInd);
            this.Controls.Add(this.chkWiSellerOtOccSoldInd);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtWiAdjBasicHomeSold);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtWiSellingPriceHome);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtWiExpSale);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtWiPropTaxAllocated);
            this.Controls.Add(this.txtWiAddressHomeSold);
            this.Controls.Add(this.txtWiOtherSellerType);
            this.Controls.Add(this.txtWiSellerName);
            this.Controls.Add(this.lblWiAdjBasicHomeSold);
            this.Controls.Add(this.lblWiExpSale);
            this.Controls.Add(this.lblWiSellingPriceHome);
            this.Controls.Add(this.lblWiPropTaxAllocated);
            this.Controls.Add(this.lblWiAddressHomeSold);
            this.Controls.Add(this.lblWiOtherSellerType);
            this.Controls.Add(this.rdoWiSellerType);
            this.Controls.Add(this.lblWiSellerType);
            this.Controls.Add(this.lblWiSellerName);
            this.Controls.Add(this.lblWiHomeSoldDate);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWIStPropertyTax);
            this.Name = "RALDEREXPropTaxBillSec3";
            this.Size = new System.Drawing.Size(601, 500);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSellerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiHomeSoldDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiHomeSoldYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiHomeSoldMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errProp3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiStateHomeSold)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWIStPropertyTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSellerOwnershipPerc;
        private System.Windows.Forms.Label lblWiSellerOwnershipPerc;
        private System.Windows.Forms.Label lblWiSellerOtOccSoldInd;
        private System.Windows.Forms.CheckBox chkWiSellerOtOccSoldInd;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAdjBasicHomeSold;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSellingPriceHome;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiExpSale;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPropTaxAllocated;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAddressHomeSold;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiOtherSellerType;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSellerName;
        private System.Windows.Forms.Label lblWiAdjBasicHomeSold;
        private System.Windows.Forms.Label lblWiExpSale;
        private System.Windows.Forms.Label lblWiSellingPriceHome;
        private System.Windows.Forms.Label lblWiPropTaxAllocated;
        private System.Windows.Forms.Label lblWiAddressHomeSold;
        private System.Windows.Forms.Label lblWiOtherSellerType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiSellerType;
        private System.Windows.Forms.Label lblWiSellerType;
        private System.Windows.Forms.Label lblWiSellerName;
        private System.Windows.Forms.Label lblWiHomeSoldDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiHomeSoldDay;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiHomeSoldYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiHomeSoldMonth;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errProp3;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiZipHomeSold;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiCityHomeSold;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiStateHomeSold;
        private System.Windows.Forms.Label lblWiVetZip;
        private System.Windows.Forms.Label lblWiVetState;
        private System.Windows.Forms.Label lblWiVetCity;
        private System.Windows.Forms.Label lblScroll;

        #endregion
    }
}
