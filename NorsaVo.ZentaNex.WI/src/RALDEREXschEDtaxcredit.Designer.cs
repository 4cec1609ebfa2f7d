namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXschEDtaxcredit : System.Windows.Forms.UserControl
    {
        private bool blnErrFlag = false;
        string strSqlQuery = "";
        string strQueryClause = "";
        System.Data.DataTable dtResData_Select = new System.Data.DataTable();
        public string testing = "";

        #region Component Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZentaNex.WI.RALDEREXschEDtaxcredit));
            this.pnlBegFmerCrd = new System.Windows.Forms.Panel();
            this.txtWIidentifynum = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblEC1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblOtherAdj = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWiTransferElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cboWiRecipientState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWiRecipientZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiRepcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiRecipientAddrs = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiRecipientFname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWiPersonLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtWiRecipientLname = new JALVOTIXTextControl.JALVOTIXTxtBox();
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
            this.errSchEDtaxcredit = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlBegFmerCrd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRecipientState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPersonState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSchEDtaxcredit)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBegFmerCrd
            // 
            this.pnlBegFmerCrd.Controls.Add(this.txtWIidentifynum);
            this.pnlBegFmerCrd.Controls.Add(this.lblEC1);
            this.pnlBegFmerCrd.Controls.Add(this.label18);
            this.pnlBegFmerCrd.Controls.Add(this.lblOtherAdj);
            this.pnlBegFmerCrd.Controls.Add(this.label16);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiTransferElrevan);
            this.pnlBegFmerCrd.Controls.Add(this.label17);
            this.pnlBegFmerCrd.Controls.Add(this.cboWiRecipientState);
            this.pnlBegFmerCrd.Controls.Add(this.label7);
            this.pnlBegFmerCrd.Controls.Add(this.label9);
            this.pnlBegFmerCrd.Controls.Add(this.label10);
            this.pnlBegFmerCrd.Controls.Add(this.label11);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiRecipientZip);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiRepcity);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiRecipientAddrs);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiRecipientFname);
            this.pnlBegFmerCrd.Controls.Add(this.label15);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiPersonLname);
            this.pnlBegFmerCrd.Controls.Add(this.label14);
            this.pnlBegFmerCrd.Controls.Add(this.label13);
            this.pnlBegFmerCrd.Controls.Add(this.txtWiRecipientLname);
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
            this.pnlBegFmerCrd.Location = new System.Drawing.Point(0, 0);
            this.pnlBegFmerCrd.Name = "pnlBegFmerCrd";
            this.pnlBegFmerCrd.Size = new System.Drawing.Size(583, 358);
            this.pnlBegFmerCrd.TabIndex = 0;
            // 
            // txtWIidentifynum
            // 
            this.txtWIidentifynum.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIidentifynum.Location = new System.Drawing.Point(380, 235);
            this.txtWIidentifynum.Name = "txtWIidentifynum";
            this.txtWIidentifynum.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIidentifynum.JALVOTIXErrorFlag = 0;
            this.txtWIidentifynum.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWIidentifynum.JALVOTIXMaxlength = 9;
            this.txtWIidentifynum.JALVOTIXReadOnly = false;
            this.txtWIidentifynum.JALVOTIXShowAsLabel = false;
            this.txtWIidentifynum.JALVOTIXText = "";
            this.txtWIidentifynum.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIidentifynum.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWIidentifynum.JALVOTIXUpperCase = true;
            this.txtWIidentifynum.Size = new System.Drawing.Size(110, 18);
            this.txtWIidentifynum.TabIndex = 22;
            this.txtWIidentifynum.Tag = "FAQWISCHEDLN1B";
            // 
            // lblEC1
            // 
            this.lblEC1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblEC1.Location = new System.Drawing.Point(7, 25);
            this.lblEC1.Name = "lblEC1";
            this.lblEC1.Size = new System.Drawing.Size(575, 1);
            this.lblEC1.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(20, 237);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(340, 15);
            this.label18.TabIndex = 21;
            this.label18.Text = "Identifying Number";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherAdj
            // 
            this.lblOtherAdj.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherAdj.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherAdj.Location = new System.Drawing.Point(5, 5);
            this.lblOtherAdj.Name = "lblOtherAdj";
            this.lblOtherAdj.Size = new System.Drawing.Size(550, 15);
            this.lblOtherAdj.TabIndex = 0;
            this.lblOtherAdj.Text = "Wisconsin State Schedule ED Credit";
            this.lblOtherAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(365, 304);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 18);
            this.label16.TabIndex = 32;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiTransferElrevan
            // 
            this.txtWiTransferElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiTransferElrevan.Location = new System.Drawing.Point(380, 304);
            this.txtWiTransferElrevan.Name = "txtWiTransferElrevan";
            this.txtWiTransferElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiTransferElrevan.JALVOTIXErrorFlag = 0;
            this.txtWiTransferElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Decimal;
            this.txtWiTransferElrevan.JALVOTIXMaxlength = 11;
            this.txtWiTransferElrevan.JALVOTIXReadOnly = false;
            this.txtWiTransferElrevan.JALVOTIXShowAsLabel = false;
            this.txtWiTransferElrevan.JALVOTIXText = "0";
            this.txtWiTransferElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiTransferElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiTransferElrevan.JALVOTIXUpperCase = true;
            this.txtWiTransferElrevan.Size = new System.Drawing.Size(110, 18);
            this.txtWiTransferElrevan.TabIndex = 33;
            this.txtWiTransferElrevan.Tag = "FAQWISCHEDLN1C";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(20, 306);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(340, 15);
            this.label17.TabIndex = 31;
            this.label17.Text = "Transferred Amount ";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiRecipientState
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRecipientState.Appearance = appearance1;
            this.cboWiRecipientState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiRecipientState.ButtonAppearance = appearance2;
            this.cboWiRecipientState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiRecipientState.Location = new System.Drawing.Point(147, 281);
            this.cboWiRecipientState.Name = "cboWiRecipientState";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRecipientState.NullTextAppearance = appearance3;
            this.cboWiRecipientState.Size = new System.Drawing.Size(50, 19);
            this.cboWiRecipientState.TabIndex = 28;
            this.cboWiRecipientState.Tag = "FAQWISCHEDLN1B";
            this.cboWiRecipientState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(311, 283);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(50, 15);
            this.label7.TabIndex = 29;
            this.label7.Text = "Zip";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(20, 283);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(117, 15);
            this.label9.TabIndex = 27;
            this.label9.Text = "State";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(311, 260);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(50, 15);
            this.label10.TabIndex = 25;
            this.label10.Text = "City";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(20, 260);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(117, 15);
            this.label11.TabIndex = 23;
            this.label11.Text = "Number and Street ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRecipientZip
            // 
            this.txtWiRecipientZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRecipientZip.Location = new System.Drawing.Point(380, 281);
            this.txtWiRecipientZip.Name = "txtWiRecipientZip";
            this.txtWiRecipientZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRecipientZip.JALVOTIXErrorFlag = 0;
            this.txtWiRecipientZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiRecipientZip.JALVOTIXMaxlength = 5;
            this.txtWiRecipientZip.JALVOTIXReadOnly = false;
            this.txtWiRecipientZip.JALVOTIXShowAsLabel = false;
            this.txtWiRecipientZip.JALVOTIXText = "";
            this.txtWiRecipientZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRecipientZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiRecipientZip.JALVOTIXUpperCase = true;
            this.txtWiRecipientZip.Size = new System.Drawing.Size(110, 18);
            this.txtWiRecipientZip.TabIndex = 30;
            this.txtWiRecipientZip.Tag = "FAQWISCHEDLN1B";
            // 
            // txtWiRepcity
            // 
            this.txtWiRepcity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRepcity.Location = new System.Drawing.Point(380, 258);
            this.txtWiRepcity.Name = "txtWiRepcity";
            this.txtWiRepcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRepcity.JALVOTIXErrorFlag = 0;
            this.txtWiRepcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiRepcity.JALVOTIXMaxlength = 50;
            this.txtWiRepcity.JALVOTIXReadOnly = false;
            this.txtWiRepcity.JALVOTIXShowAsLabel = false;
            this.txtWiRepcity.JALVOTIXText = "";
            this.txtWiRepcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRepcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CitySt;
            this.txtWiRepcity.JALVOTIXUpperCase = true;
            this.txtWiRepcity.Size = new System.Drawing.Size(150, 18);
            this.txtWiRepcity.TabIndex = 26;
            this.txtWiRepcity.Tag = "FAQWISCHEDLN1B";
            // 
            // txtWiRecipientAddrs
            // 
            this.txtWiRecipientAddrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRecipientAddrs.Location = new System.Drawing.Point(147, 258);
            this.txtWiRecipientAddrs.Name = "txtWiRecipientAddrs";
            this.txtWiRecipientAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRecipientAddrs.JALVOTIXErrorFlag = 0;
            this.txtWiRecipientAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiRecipientAddrs.JALVOTIXMaxlength = 50;
            this.txtWiRecipientAddrs.JALVOTIXReadOnly = false;
            this.txtWiRecipientAddrs.JALVOTIXShowAsLabel = false;
            this.txtWiRecipientAddrs.JALVOTIXText = "";
            this.txtWiRecipientAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRecipientAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtWiRecipientAddrs.JALVOTIXUpperCase = true;
            this.txtWiRecipientAddrs.Size = new System.Drawing.Size(160, 18);
            this.txtWiRecipientAddrs.TabIndex = 24;
            this.txtWiRecipientAddrs.Tag = "FAQWISCHEDLN1B";
            // 
            // txtWiRecipientFname
            // 
            this.txtWiRecipientFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRecipientFname.Location = new System.Drawing.Point(380, 189);
            this.txtWiRecipientFname.Name = "txtWiRecipientFname";
            this.txtWiRecipientFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRecipientFname.JALVOTIXErrorFlag = 0;
            this.txtWiRecipientFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiRecipientFname.JALVOTIXMaxlength = 50;
            this.txtWiRecipientFname.JALVOTIXReadOnly = false;
            this.txtWiRecipientFname.JALVOTIXShowAsLabel = false;
            this.txtWiRecipientFname.JALVOTIXText = "";
            this.txtWiRecipientFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRecipientFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtWiRecipientFname.JALVOTIXUpperCase = true;
            this.txtWiRecipientFname.Size = new System.Drawing.Size(190, 18);
            this.txtWiRecipientFname.TabIndex = 18;
            this.txtWiRecipientFname.Tag = "FAQWISCHEDLN1B";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(20, 191);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(340, 15);
            this.label15.TabIndex = 17;
            this.label15.Text = "FirstName";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPersonLname
            // 
            this.txtWiPersonLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonLname.Location = new System.Drawing.Point(380, 97);
            this.txtWiPersonLname.Name = "txtWiPersonLname";
            this.txtWiPersonLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonLname.JALVOTIXErrorFlag = 0;
            this.txtWiPersonLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonLname.JALVOTIXMaxlength = 50;
            this.txtWiPersonLname.JALVOTIXReadOnly = false;
            this.txtWiPersonLname.JALVOTIXShowAsLabel = false;
            this.txtWiPersonLname.JALVOTIXText = "";
            this.txtWiPersonLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtWiPersonLname.JALVOTIXUpperCase = true;
            this.txtWiPersonLname.Size = new System.Drawing.Size(190, 18);
            this.txtWiPersonLname.TabIndex = 7;
            this.txtWiPersonLname.Tag = "FAQWISCHEDLN1A";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(20, 99);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(340, 15);
            this.label14.TabIndex = 6;
            this.label14.Text = "LastName";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(15, 168);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(555, 15);
            this.label13.TabIndex = 16;
            this.label13.Text = "Recipient of Transferred Economic Development Tax Credit:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiRecipientLname
            // 
            this.txtWiRecipientLname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRecipientLname.Location = new System.Drawing.Point(380, 212);
            this.txtWiRecipientLname.Name = "txtWiRecipientLname";
            this.txtWiRecipientLname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRecipientLname.JALVOTIXErrorFlag = 0;
            this.txtWiRecipientLname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiRecipientLname.JALVOTIXMaxlength = 50;
            this.txtWiRecipientLname.JALVOTIXReadOnly = false;
            this.txtWiRecipientLname.JALVOTIXShowAsLabel = false;
            this.txtWiRecipientLname.JALVOTIXText = "";
            this.txtWiRecipientLname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRecipientLname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtWiRecipientLname.JALVOTIXUpperCase = true;
            this.txtWiRecipientLname.Size = new System.Drawing.Size(190, 18);
            this.txtWiRecipientLname.TabIndex = 20;
            this.txtWiRecipientLname.Tag = "FAQWISCHEDLN1B";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(20, 214);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(340, 15);
            this.label12.TabIndex = 19;
            this.label12.Text = "LastName";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiPersonState
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPersonState.Appearance = appearance4;
            this.cboWiPersonState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboWiPersonState.ButtonAppearance = appearance5;
            this.cboWiPersonState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPersonState.Location = new System.Drawing.Point(147, 143);
            this.cboWiPersonState.Name = "cboWiPersonState";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPersonState.NullTextAppearance = appearance6;
            this.cboWiPersonState.Size = new System.Drawing.Size(50, 19);
            this.cboWiPersonState.TabIndex = 13;
            this.cboWiPersonState.Tag = "FAQWISCHEDLN1A";
            this.cboWiPersonState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(311, 145);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 15);
            this.label1.TabIndex = 14;
            this.label1.Text = "Zip";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 145);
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
            this.label4.Location = new System.Drawing.Point(311, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(50, 15);
            this.label4.TabIndex = 10;
            this.label4.Text = "City";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 122);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(117, 15);
            this.label5.TabIndex = 8;
            this.label5.Text = "Number and Street ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPersonZip
            // 
            this.txtWiPersonZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonZip.Location = new System.Drawing.Point(380, 143);
            this.txtWiPersonZip.Name = "txtWiPersonZip";
            this.txtWiPersonZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonZip.JALVOTIXErrorFlag = 0;
            this.txtWiPersonZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonZip.JALVOTIXMaxlength = 5;
            this.txtWiPersonZip.JALVOTIXReadOnly = false;
            this.txtWiPersonZip.JALVOTIXShowAsLabel = false;
            this.txtWiPersonZip.JALVOTIXText = "";
            this.txtWiPersonZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiPersonZip.JALVOTIXUpperCase = true;
            this.txtWiPersonZip.Size = new System.Drawing.Size(110, 18);
            this.txtWiPersonZip.TabIndex = 15;
            this.txtWiPersonZip.Tag = "FAQWISCHEDLN1A";
            // 
            // txtWiPersonCity
            // 
            this.txtWiPersonCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonCity.Location = new System.Drawing.Point(380, 120);
            this.txtWiPersonCity.Name = "txtWiPersonCity";
            this.txtWiPersonCity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonCity.JALVOTIXErrorFlag = 0;
            this.txtWiPersonCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonCity.JALVOTIXMaxlength = 50;
            this.txtWiPersonCity.JALVOTIXReadOnly = false;
            this.txtWiPersonCity.JALVOTIXShowAsLabel = false;
            this.txtWiPersonCity.JALVOTIXText = "";
            this.txtWiPersonCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CitySt;
            this.txtWiPersonCity.JALVOTIXUpperCase = true;
            this.txtWiPersonCity.Size = new System.Drawing.Size(150, 18);
            this.txtWiPersonCity.TabIndex = 11;
            this.txtWiPersonCity.Tag = "FAQWISCHEDLN1A";
            // 
            // txtWiPersonAddrs
            // 
            this.txtWiPersonAddrs.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonAddrs.Location = new System.Drawing.Point(147, 120);
            this.txtWiPersonAddrs.Name = "txtWiPersonAddrs";
            this.txtWiPersonAddrs.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonAddrs.JALVOTIXErrorFlag = 0;
            this.txtWiPersonAddrs.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonAddrs.JALVOTIXMaxlength = 50;
            this.txtWiPersonAddrs.JALVOTIXReadOnly = false;
            this.txtWiPersonAddrs.JALVOTIXShowAsLabel = false;
            this.txtWiPersonAddrs.JALVOTIXText = "";
            this.txtWiPersonAddrs.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonAddrs.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtWiPersonAddrs.JALVOTIXUpperCase = true;
            this.txtWiPersonAddrs.Size = new System.Drawing.Size(160, 18);
            this.txtWiPersonAddrs.TabIndex = 9;
            this.txtWiPersonAddrs.Tag = "FAQWISCHEDLN1A";
            // 
            // txtWiPersonFname
            // 
            this.txtWiPersonFname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPersonFname.Location = new System.Drawing.Point(380, 74);
            this.txtWiPersonFname.Name = "txtWiPersonFname";
            this.txtWiPersonFname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPersonFname.JALVOTIXErrorFlag = 0;
            this.txtWiPersonFname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPersonFname.JALVOTIXMaxlength = 50;
            this.txtWiPersonFname.JALVOTIXReadOnly = false;
            this.txtWiPersonFname.JALVOTIXShowAsLabel = false;
            this.txtWiPersonFname.JALVOTIXText = "";
            this.txtWiPersonFname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPersonFname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtWiPersonFname.JALVOTIXUpperCase = true;
            this.txtWiPersonFname.Size = new System.Drawing.Size(190, 18);
            this.txtWiPersonFname.TabIndex = 5;
            this.txtWiPersonFname.Tag = "FAQWISCHEDLN1A";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(20, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(340, 15);
            this.label6.TabIndex = 4;
            this.label6.Text = "FirstName";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(15, 53);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(555, 15);
            this.label8.TabIndex = 3;
            this.label8.Text = "Person Eligible to Claim the Economic Development Tax Credit";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(560, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "Part II: Transfer of Economic Development Tax Credit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errSchEDtaxcredit
            // 
            this.errSchEDtaxcredit.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSchEDtaxcredit.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = ((object)(resources.GetObject("appearance12.Image")));
            this.cmdHelp.Appearance = appearance8;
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
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 17;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXschEDtaxcredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlBegFmerCrd);
            this.Name = "RALDEREXschEDtaxcredit";
            this.Size = new System.Drawing.Size(601, 452);
            this.pnlBegFmerCrd.ResumeLayout(false);
            this.pnlBegFmerCrd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRecipientState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPersonState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errSchEDtaxcredit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlBegFmerCrd;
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
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPersonState;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRecipientLname;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRecipientFname;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPersonLname;
        private System.Windows.Forms.Label label14;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRecipientState;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRecipientZip;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRepcity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRecipientAddrs;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiTransferElrevan;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ErrorProvider errSchEDtaxcredit;
        private System.Windows.Forms.Label lblEC1;
        private System.Windows.Forms.Label lblOtherAdj;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIidentifynum;
        private System.Windows.Forms.Label label18;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
