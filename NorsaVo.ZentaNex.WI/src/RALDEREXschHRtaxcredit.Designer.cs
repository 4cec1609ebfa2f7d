namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXschHRtaxcredit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXschHRtaxcredit));
            this.pnlBegFmerCrd = new System.Windows.Forms.Panel();
            this.txtWIidentifynum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtWiRecpBname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtWiPersonBname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblEC1 = new System.Windows.Forms.Label();
            this.lblOtherAdj = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWiTransfrElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cboWiRecpState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWiRecpZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiRecpcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiRecpAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiRecpFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWiPersonLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtWiRecpLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cboWiPersonState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWiPersonZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiPersonCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiPersonAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiPersonFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errSchHRtaxcredit = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlBegFmerCrd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRecpState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPersonState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSchHRtaxcredit)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBegFmerCrd
            // 
            this.pnlBegFmerCrd.Controls.Add(this.txtWIidentifynum);
            this.pnlBegFmerCrd.Controls.Add(this.label20);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiRecpBname);
            this.pnlBegFmerCrd.Controls.Add(this.label19);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiPersonBname);
            this.pnlBegFmerCrd.Controls.Add(this.label18);
            this.pnlBegFmerCrd.Controls.Add(this.label16);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiTransfrElrevan);
            this.pnlBegFmerCrd.Controls.Add(this.label17);
            this.pnlBegFmerCrd.Controls.Add(this.cboWiRecpState);
            this.pnlBegFmerCrd.Controls.Add(this.label7);
            this.pnlBegFmerCrd.Controls.Add(this.label9);
            this.pnlBegFmerCrd.Controls.Add(this.label10);
            this.pnlBegFmerCrd.Controls.Add(this.label11);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiRecpZip);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiRecpcity);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiRecpAddrs);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiRecpFname);
            this.pnlBegFmerCrd.Controls.Add(this.label15);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiPersonLname);
            this.pnlBegFmerCrd.Controls.Add(this.label14);
            this.pnlBegFmerCrd.Controls.Add(this.label13);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiRecpLname);
            this.pnlBegFmerCrd.Controls.Add(this.label12);
            this.pnlBegFmerCrd.Controls.Add(this.cboWiPersonState);
            this.pnlBegFmerCrd.Controls.Add(this.label1);
            this.pnlBegFmerCrd.Controls.Add(this.label2);
            this.pnlBegFmerCrd.Controls.Add(this.label4);
            this.pnlBegFmerCrd.Controls.Add(this.label5);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiPersonZip);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiPersonCity);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiPersonAddrs);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiPersonFname);
            this.pnlBegFmerCrd.Controls.Add(this.label6);
            this.pnlBegFmerCrd.Controls.Add(this.label8);
            this.pnlBegFmerCrd.Controls.Add(this.label3);
            this.pnlBegFmerCrd.Location = new System.Drawing.Point(0, 28);
            this.pnlBegFmerCrd.Name = "pnlBegFmerCrd";
            this.pnlBegFmerCrd.Size = new System.Drawing.Size(580, 356);
            this.pnlBegFmerCrd.TabIndex = 3;
            // 
            // txtWIidentifynum
            // 
            this.txtWIidentifynum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIidentifynum.Location = new System.Drawing.Point(375, 256);
            this.txtWIidentifynum.Name = "txtWIidentifynum";
            this.txtWIidentifynum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIidentifynum.JALVOTIXErrorFlag = 0;
            this.txtWIidentifynum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWIidentifynum.JALVOTIXMaxlength = 9;
            this.txtWIidentifynum.JALVOTIXReadOnly = false;
            this.txtWIidentifynum.JALVOTIXShowAsLabel = false;
            this.txtWIidentifynum.JALVOTIXText = "";
            this.txtWIidentifynum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIidentifynum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWIidentifynum.JALVOTIXUpperCase = true;
            this.txtWIidentifynum.Size = new System.Drawing.Size(127, 18);
            this.txtWIidentifynum.TabIndex = 24;
            this.txtWIidentifynum.Tag = "FAQWISCHHRLN1A";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(20, 258);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(335, 15);
            this.label20.TabIndex = 23;
            this.label20.Text = "Identifying Number";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRecpBname
            // 
            this.txtWiRecpBname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRecpBname.Location = new System.Drawing.Point(375, 233);
            this.txtWiRecpBname.Name = "txtWiRecpBname";
            this.txtWiRecpBname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRecpBname.JALVOTIXErrorFlag = 0;
            this.txtWiRecpBname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiRecpBname.JALVOTIXMaxlength = 50;
            this.txtWiRecpBname.JALVOTIXReadOnly = false;
            this.txtWiRecpBname.JALVOTIXShowAsLabel = false;
            this.txtWiRecpBname.JALVOTIXText = "";
            this.txtWiRecpBname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRecpBname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiRecpBname.JALVOTIXUpperCase = true;
            this.txtWiRecpBname.Size = new System.Drawing.Size(190, 18);
            this.txtWiRecpBname.TabIndex = 22;
            this.txtWiRecpBname.Tag = "FAQWISCHHRLN1A";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(20, 235);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(335, 15);
            this.label19.TabIndex = 21;
            this.label19.Text = "Business Name";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPersonBname
            // 
            this.txtWiPersonBname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonBname.Location = new System.Drawing.Point(375, 95);
            this.txtWiPersonBname.Name = "txtWiPersonBname";
            this.txtWiPersonBname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonBname.JALVOTIXErrorFlag = 0;
            this.txtWiPersonBname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonBname.JALVOTIXMaxlength = 50;
            this.txtWiPersonBname.JALVOTIXReadOnly = false;
            this.txtWiPersonBname.JALVOTIXShowAsLabel = false;
            this.txtWiPersonBname.JALVOTIXText = "";
            this.txtWiPersonBname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonBname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiPersonBname.JALVOTIXUpperCase = true;
            this.txtWiPersonBname.Size = new System.Drawing.Size(190, 18);
            this.txtWiPersonBname.TabIndex = 7;
            this.txtWiPersonBname.Tag = "FAQWISCHHRLN1A";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(20, 97);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(335, 15);
            this.label18.TabIndex = 6;
            this.label18.Text = "Business Name";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEC1
            // 
            this.lblEC1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblEC1.Location = new System.Drawing.Point(7, 25);
            this.lblEC1.Name = "lblEC1";
            this.lblEC1.Size = new System.Drawing.Size(575, 1);
            this.lblEC1.TabIndex = 2;
            // 
            // lblOtherAdj
            // 
            this.lblOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherAdj.Location = new System.Drawing.Point(5, 5);
            this.lblOtherAdj.Name = "lblOtherAdj";
            this.lblOtherAdj.Size = new System.Drawing.Size(550, 15);
            this.lblOtherAdj.TabIndex = 0;
            this.lblOtherAdj.Text = "Wisconsin State Schedule HR Credit";
            this.lblOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(360, 325);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 34;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiTransfrElrevan
            // 
            this.txtWiTransfrElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiTransfrElrevan.Location = new System.Drawing.Point(375, 325);
            this.txtWiTransfrElrevan.Name = "txtWiTransfrElrevan";
            this.txtWiTransfrElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiTransfrElrevan.JALVOTIXErrorFlag = 0;
            this.txtWiTransfrElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiTransfrElrevan.JALVOTIXMaxlength = 11;
            this.txtWiTransfrElrevan.JALVOTIXReadOnly = false;
            this.txtWiTransfrElrevan.JALVOTIXShowAsLabel = false;
            this.txtWiTransfrElrevan.JALVOTIXText = "0";
            this.txtWiTransfrElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiTransfrElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiTransfrElrevan.JALVOTIXUpperCase = true;
            this.txtWiTransfrElrevan.Size = new System.Drawing.Size(110, 18);
            this.txtWiTransfrElrevan.TabIndex = 35;
            this.txtWiTransfrElrevan.Tag = "FAQWISCHHRLN1A";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(20, 327);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(335, 15);
            this.label17.TabIndex = 33;
            this.label17.Text = "Transferred Amount ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiRecpState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRecpState.Appearance = appearance1;
            this.cboWiRecpState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiRecpState.ButtonAppearance = appearance2;
            this.cboWiRecpState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiRecpState.Location = new System.Drawing.Point(147, 302);
            this.cboWiRecpState.Name = "cboWiRecpState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRecpState.NullTextAppearance = appearance3;
            this.cboWiRecpState.Size = new System.Drawing.Size(50, 19);
            this.cboWiRecpState.TabIndex = 30;
            this.cboWiRecpState.Tag = "FAQWISCHHRLN1A";
            this.cboWiRecpState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(315, 303);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 15);
            this.label7.TabIndex = 31;
            this.label7.Text = "Zip";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(20, 304);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(117, 14);
            this.label9.TabIndex = 29;
            this.label9.Text = "State";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(315, 280);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(40, 15);
            this.label10.TabIndex = 27;
            this.label10.Text = "City";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(20, 281);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(117, 14);
            this.label11.TabIndex = 25;
            this.label11.Text = "Number and Street ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRecpZip
            // 
            this.txtWiRecpZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRecpZip.Location = new System.Drawing.Point(375, 301);
            this.txtWiRecpZip.Name = "txtWiRecpZip";
            this.txtWiRecpZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRecpZip.JALVOTIXErrorFlag = 0;
            this.txtWiRecpZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiRecpZip.JALVOTIXMaxlength = 5;
            this.txtWiRecpZip.JALVOTIXReadOnly = false;
            this.txtWiRecpZip.JALVOTIXShowAsLabel = false;
            this.txtWiRecpZip.JALVOTIXText = "";
            this.txtWiRecpZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRecpZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiRecpZip.JALVOTIXUpperCase = true;
            this.txtWiRecpZip.Size = new System.Drawing.Size(110, 18);
            this.txtWiRecpZip.TabIndex = 32;
            this.txtWiRecpZip.Tag = "FAQWISCHHRLN1A";
            // 
            // txtWiRecpcity
            // 
            this.txtWiRecpcity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRecpcity.Location = new System.Drawing.Point(375, 278);
            this.txtWiRecpcity.Name = "txtWiRecpcity";
            this.txtWiRecpcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRecpcity.JALVOTIXErrorFlag = 0;
            this.txtWiRecpcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiRecpcity.JALVOTIXMaxlength = 50;
            this.txtWiRecpcity.JALVOTIXReadOnly = false;
            this.txtWiRecpcity.JALVOTIXShowAsLabel = false;
            this.txtWiRecpcity.JALVOTIXText = "";
            this.txtWiRecpcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRecpcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtWiRecpcity.JALVOTIXUpperCase = true;
            this.txtWiRecpcity.Size = new System.Drawing.Size(150, 18);
            this.txtWiRecpcity.TabIndex = 28;
            this.txtWiRecpcity.Tag = "FAQWISCHHRLN1A";
            // 
            // txtWiRecpAddrs
            // 
            this.txtWiRecpAddrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRecpAddrs.Location = new System.Drawing.Point(147, 279);
            this.txtWiRecpAddrs.Name = "txtWiRecpAddrs";
            this.txtWiRecpAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRecpAddrs.JALVOTIXErrorFlag = 0;
            this.txtWiRecpAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiRecpAddrs.JALVOTIXMaxlength = 50;
            this.txtWiRecpAddrs.JALVOTIXReadOnly = false;
            this.txtWiRecpAddrs.JALVOTIXShowAsLabel = false;
            this.txtWiRecpAddrs.JALVOTIXText = "";
            this.txtWiRecpAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRecpAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiRecpAddrs.JALVOTIXUpperCase = true;
            this.txtWiRecpAddrs.Size = new System.Drawing.Size(160, 18);
            this.txtWiRecpAddrs.TabIndex = 26;
            this.txtWiRecpAddrs.Tag = "FAQWISCHHRLN1A";
            // 
            // txtWiRecpFname
            // 
            this.txtWiRecpFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRecpFname.Location = new System.Drawing.Point(375, 187);
            this.txtWiRecpFname.Name = "txtWiRecpFname";
            this.txtWiRecpFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRecpFname.JALVOTIXErrorFlag = 0;
            this.txtWiRecpFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiRecpFname.JALVOTIXMaxlength = 50;
            this.txtWiRecpFname.JALVOTIXReadOnly = false;
            this.txtWiRecpFname.JALVOTIXShowAsLabel = false;
            this.txtWiRecpFname.JALVOTIXText = "";
            this.txtWiRecpFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRecpFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiRecpFname.JALVOTIXUpperCase = true;
            this.txtWiRecpFname.Size = new System.Drawing.Size(190, 18);
            this.txtWiRecpFname.TabIndex = 18;
            this.txtWiRecpFname.Tag = "FAQWISCHHRLN1A";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(20, 189);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(335, 15);
            this.label15.TabIndex = 17;
            this.label15.Text = "First Name";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPersonLname
            // 
            this.txtWiPersonLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonLname.Location = new System.Drawing.Point(375, 72);
            this.txtWiPersonLname.Name = "txtWiPersonLname";
            this.txtWiPersonLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonLname.JALVOTIXErrorFlag = 0;
            this.txtWiPersonLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonLname.JALVOTIXMaxlength = 50;
            this.txtWiPersonLname.JALVOTIXReadOnly = false;
            this.txtWiPersonLname.JALVOTIXShowAsLabel = false;
            this.txtWiPersonLname.JALVOTIXText = "";
            this.txtWiPersonLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiPersonLname.JALVOTIXUpperCase = true;
            this.txtWiPersonLname.Size = new System.Drawing.Size(190, 18);
            this.txtWiPersonLname.TabIndex = 5;
            this.txtWiPersonLname.Tag = "FAQWISCHHRLN1A";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(20, 74);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(335, 15);
            this.label14.TabIndex = 4;
            this.label14.Text = "Last Name";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(15, 166);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(555, 15);
            this.label13.TabIndex = 16;
            this.label13.Text = "Recipient of Transferred Supplement to the Federal Historic Rehabilitation Tax Credit:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRecpLname
            // 
            this.txtWiRecpLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRecpLname.Location = new System.Drawing.Point(375, 210);
            this.txtWiRecpLname.Name = "txtWiRecpLname";
            this.txtWiRecpLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRecpLname.JALVOTIXErrorFlag = 0;
            this.txtWiRecpLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiRecpLname.JALVOTIXMaxlength = 50;
            this.txtWiRecpLname.JALVOTIXReadOnly = false;
            this.txtWiRecpLname.JALVOTIXShowAsLabel = false;
            this.txtWiRecpLname.JALVOTIXText = "";
            this.txtWiRecpLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRecpLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiRecpLname.JALVOTIXUpperCase = true;
            this.txtWiRecpLname.Size = new System.Drawing.Size(190, 18);
            this.txtWiRecpLname.TabIndex = 20;
            this.txtWiRecpLname.Tag = "FAQWISCHHRLN1A";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(20, 212);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(335, 15);
            this.label12.TabIndex = 19;
            this.label12.Text = "Last Name";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiPersonState
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPersonState.Appearance = appearance4;
            this.cboWiPersonState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPersonState.ButtonAppearance = appearance5;
            this.cboWiPersonState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWiPersonState.Location = new System.Drawing.Point(147, 141);
            this.cboWiPersonState.Name = "cboWiPersonState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPersonState.NullTextAppearance = appearance6;
            this.cboWiPersonState.Size = new System.Drawing.Size(50, 19);
            this.cboWiPersonState.TabIndex = 13;
            this.cboWiPersonState.Tag = "FAQWISCHHRLN1A";
            this.cboWiPersonState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(315, 143);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 15);
            this.label1.TabIndex = 14;
            this.label1.Text = "Zip";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 143);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(117, 15);
            this.label2.TabIndex = 12;
            this.label2.Text = "State";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(315, 120);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(40, 15);
            this.label4.TabIndex = 10;
            this.label4.Text = "City";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 120);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(117, 15);
            this.label5.TabIndex = 8;
            this.label5.Text = "Number and Street ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPersonZip
            // 
            this.txtWiPersonZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonZip.Location = new System.Drawing.Point(375, 141);
            this.txtWiPersonZip.Name = "txtWiPersonZip";
            this.txtWiPersonZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonZip.JALVOTIXErrorFlag = 0;
            this.txtWiPersonZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonZip.JALVOTIXMaxlength = 5;
            this.txtWiPersonZip.JALVOTIXReadOnly = false;
            this.txtWiPersonZip.JALVOTIXShowAsLabel = false;
            this.txtWiPersonZip.JALVOTIXText = "";
            this.txtWiPersonZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtWiPersonZip.JALVOTIXUpperCase = true;
            this.txtWiPersonZip.Size = new System.Drawing.Size(110, 18);
            this.txtWiPersonZip.TabIndex = 15;
            this.txtWiPersonZip.Tag = "FAQWISCHHRLN1A";
            // 
            // txtWiPersonCity
            // 
            this.txtWiPersonCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonCity.Location = new System.Drawing.Point(375, 118);
            this.txtWiPersonCity.Name = "txtWiPersonCity";
            this.txtWiPersonCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonCity.JALVOTIXErrorFlag = 0;
            this.txtWiPersonCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonCity.JALVOTIXMaxlength = 50;
            this.txtWiPersonCity.JALVOTIXReadOnly = false;
            this.txtWiPersonCity.JALVOTIXShowAsLabel = false;
            this.txtWiPersonCity.JALVOTIXText = "";
            this.txtWiPersonCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaSpace;
            this.txtWiPersonCity.JALVOTIXUpperCase = true;
            this.txtWiPersonCity.Size = new System.Drawing.Size(150, 18);
            this.txtWiPersonCity.TabIndex = 11;
            this.txtWiPersonCity.Tag = "FAQWISCHHRLN1A";
            // 
            // txtWiPersonAddrs
            // 
            this.txtWiPersonAddrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonAddrs.Location = new System.Drawing.Point(147, 118);
            this.txtWiPersonAddrs.Name = "txtWiPersonAddrs";
            this.txtWiPersonAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonAddrs.JALVOTIXErrorFlag = 0;
            this.txtWiPersonAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonAddrs.JALVOTIXMaxlength = 50;
            this.txtWiPersonAddrs.JALVOTIXReadOnly = false;
            this.txtWiPersonAddrs.JALVOTIXShowAsLabel = false;
            this.txtWiPersonAddrs.JALVOTIXText = "";
            this.txtWiPersonAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiPersonAddrs.JALVOTIXUpperCase = true;
            this.txtWiPersonAddrs.Size = new System.Drawing.Size(160, 18);
            this.txtWiPersonAddrs.TabIndex = 9;
            this.txtWiPersonAddrs.Tag = "FAQWISCHHRLN1A";
            // 
            // txtWiPersonFname
            // 
            this.txtWiPersonFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonFname.Location = new System.Drawing.Point(375, 49);
            this.txtWiPersonFname.Name = "txtWiPersonFname";
            this.txtWiPersonFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonFname.JALVOTIXErrorFlag = 0;
            this.txtWiPersonFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonFname.JALVOTIXMaxlength = 50;
            this.txtWiPersonFname.JALVOTIXReadOnly = false;
            this.txtWiPersonFname.JALVOTIXShowAsLabel = false;
            this.txtWiPersonFname.JALVOTIXText = "";
            this.txtWiPersonFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiPersonFname.JALVOTIXUpperCase = true;
            this.txtWiPersonFname.Size = new System.Drawing.Size(190, 18);
            this.txtWiPersonFname.TabIndex = 3;
            this.txtWiPersonFname.Tag = "FAQWISCHHRLN1A";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(20, 51);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(335, 15);
            this.label6.TabIndex = 2;
            this.label6.Text = "First Name";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(15, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(555, 15);
            this.label8.TabIndex = 1;
            this.label8.Text = "Person Eligible to Claim the Supplement to the Federal Historic Rehabilitation Tax Credit:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(560, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "Part III: I Transfer of Supplement to the Federal Historic Rehabilitation Tax Credit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errSchHRtaxcredit
            // 
            this.errSchHRtaxcredit.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSchHRtaxcredit.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = resources.GetObject("appearance8.Image");
            this.cmdHelp.Appearance = appearance8;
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
            // RALDEREXschHRtaxcredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlBegFmerCrd);
            this.Controls.Add(this.lblOtherAdj);
            this.Controls.Add(this.lblEC1);
            this.Name = "RALDEREXschHRtaxcredit";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlBegFmerCrd.ResumeLayout(false);
            this.pnlBegFmerCrd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRecpState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPersonState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSchHRtaxcredit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlBegFmerCrd;
        private System.Windows.Forms.Label lblEC1;
        private System.Windows.Forms.Label lblOtherAdj;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiTransfrElrevan;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRecpState;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRecpZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRecpcity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRecpAddrs;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRecpFname;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPersonLname;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRecpLname;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPersonState;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPersonZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPersonCity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPersonAddrs;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPersonFname;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errSchHRtaxcredit;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPersonBname;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRecpBname;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIidentifynum;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
