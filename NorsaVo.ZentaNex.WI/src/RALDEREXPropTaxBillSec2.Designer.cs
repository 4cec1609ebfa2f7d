namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXPropTaxBillSec2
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
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXPropTaxBillSec2));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWIStPropertyTax = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label19 = new System.Windows.Forms.Label();
            this.txtWiBill6NetTaxes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWiBill5NetTaxes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtWiBill4NetTaxes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtWiBill3NetTaxes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtWiBill2NetTaxes = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtWiBill6AssessValImp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWiBill5AssessValImp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWiBill4AssessValImp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWiBill3AssessValImp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtWiBill2AssessValImp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtWiBill6AssessValLand = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtWiBill5AssessValLand = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtWiBill4AssessValLand = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtWiBill3AssessValLand = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtWiBill2AssessValLand = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiBill3NumAcres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiBill6NumAcres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiBill5NumAcres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiBill4NumAcres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWiBill2NumAcres = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAssessedValImp = new System.Windows.Forms.Label();
            this.lblWiTaxBill6 = new System.Windows.Forms.Label();
            this.lblWiTaxBill5 = new System.Windows.Forms.Label();
            this.lblWiTaxBill4 = new System.Windows.Forms.Label();
            this.lblWiTaxBill3 = new System.Windows.Forms.Label();
            this.lblWiTaxBill2 = new System.Windows.Forms.Label();
            this.lblNetTaxes = new System.Windows.Forms.Label();
            this.lblAssessedValLand = new System.Windows.Forms.Label();
            this.lblNumOfAcres = new System.Windows.Forms.Label();
            this.lblWiDesc = new System.Windows.Forms.Label();
            this.errProp2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errProp2)).BeginInit();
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
            this.lblWIStPropertyTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIStPropertyTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWIStPropertyTax.Location = new System.Drawing.Point(5, 5);
            this.lblWIStPropertyTax.Name = "lblWIStPropertyTax";
            this.lblWIStPropertyTax.Size = new System.Drawing.Size(550, 15);
            this.lblWIStPropertyTax.TabIndex = 0;
            this.lblWIStPropertyTax.Text = "Wisconsin State Property Tax";
            this.lblWIStPropertyTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 49;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(480, 265);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 47;
            this.label19.Tag = "FAQWISCHPROP2LN1";
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill6NetTaxes
            // 
            this.txtWiBill6NetTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill6NetTaxes.Location = new System.Drawing.Point(495, 265);
            this.txtWiBill6NetTaxes.Name = "txtWiBill6NetTaxes";
            this.txtWiBill6NetTaxes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill6NetTaxes.JALVOTIXErrorFlag = 0;
            this.txtWiBill6NetTaxes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill6NetTaxes.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill6NetTaxes.JALVOTIXReadOnly = false;
            this.txtWiBill6NetTaxes.JALVOTIXShowAsLabel = false;
            this.txtWiBill6NetTaxes.JALVOTIXText = "";
            this.txtWiBill6NetTaxes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill6NetTaxes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill6NetTaxes.JALVOTIXUpperCase = true;
            this.txtWiBill6NetTaxes.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill6NetTaxes.TabIndex = 48;
            this.txtWiBill6NetTaxes.Tag = "FAQWISCHPROP2LN1";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(385, 265);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 45;
            this.label21.Tag = "FAQWISCHPROP2LN1";
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill5NetTaxes
            // 
            this.txtWiBill5NetTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill5NetTaxes.Location = new System.Drawing.Point(400, 265);
            this.txtWiBill5NetTaxes.Name = "txtWiBill5NetTaxes";
            this.txtWiBill5NetTaxes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill5NetTaxes.JALVOTIXErrorFlag = 0;
            this.txtWiBill5NetTaxes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill5NetTaxes.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill5NetTaxes.JALVOTIXReadOnly = false;
            this.txtWiBill5NetTaxes.JALVOTIXShowAsLabel = false;
            this.txtWiBill5NetTaxes.JALVOTIXText = "";
            this.txtWiBill5NetTaxes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill5NetTaxes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill5NetTaxes.JALVOTIXUpperCase = true;
            this.txtWiBill5NetTaxes.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill5NetTaxes.TabIndex = 46;
            this.txtWiBill5NetTaxes.Tag = "FAQWISCHPROP2LN1";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(290, 265);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 43;
            this.label22.Tag = "FAQWISCHPROP2LN1";
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill4NetTaxes
            // 
            this.txtWiBill4NetTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill4NetTaxes.Location = new System.Drawing.Point(305, 265);
            this.txtWiBill4NetTaxes.Name = "txtWiBill4NetTaxes";
            this.txtWiBill4NetTaxes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill4NetTaxes.JALVOTIXErrorFlag = 0;
            this.txtWiBill4NetTaxes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill4NetTaxes.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill4NetTaxes.JALVOTIXReadOnly = false;
            this.txtWiBill4NetTaxes.JALVOTIXShowAsLabel = false;
            this.txtWiBill4NetTaxes.JALVOTIXText = "";
            this.txtWiBill4NetTaxes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill4NetTaxes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill4NetTaxes.JALVOTIXUpperCase = true;
            this.txtWiBill4NetTaxes.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill4NetTaxes.TabIndex = 44;
            this.txtWiBill4NetTaxes.Tag = "FAQWISCHPROP2LN1";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(195, 265);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 41;
            this.label23.Tag = "FAQWISCHPROP2LN1";
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill3NetTaxes
            // 
            this.txtWiBill3NetTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill3NetTaxes.Location = new System.Drawing.Point(210, 265);
            this.txtWiBill3NetTaxes.Name = "txtWiBill3NetTaxes";
            this.txtWiBill3NetTaxes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill3NetTaxes.JALVOTIXErrorFlag = 0;
            this.txtWiBill3NetTaxes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill3NetTaxes.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill3NetTaxes.JALVOTIXReadOnly = false;
            this.txtWiBill3NetTaxes.JALVOTIXShowAsLabel = false;
            this.txtWiBill3NetTaxes.JALVOTIXText = "";
            this.txtWiBill3NetTaxes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill3NetTaxes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill3NetTaxes.JALVOTIXUpperCase = true;
            this.txtWiBill3NetTaxes.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill3NetTaxes.TabIndex = 42;
            this.txtWiBill3NetTaxes.Tag = "FAQWISCHPROP2LN1";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(100, 265);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 39;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill2NetTaxes
            // 
            this.txtWiBill2NetTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill2NetTaxes.Location = new System.Drawing.Point(115, 265);
            this.txtWiBill2NetTaxes.Name = "txtWiBill2NetTaxes";
            this.txtWiBill2NetTaxes.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill2NetTaxes.JALVOTIXErrorFlag = 0;
            this.txtWiBill2NetTaxes.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill2NetTaxes.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill2NetTaxes.JALVOTIXReadOnly = false;
            this.txtWiBill2NetTaxes.JALVOTIXShowAsLabel = false;
            this.txtWiBill2NetTaxes.JALVOTIXText = "";
            this.txtWiBill2NetTaxes.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill2NetTaxes.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill2NetTaxes.JALVOTIXUpperCase = true;
            this.txtWiBill2NetTaxes.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill2NetTaxes.TabIndex = 40;
            this.txtWiBill2NetTaxes.Tag = "FAQWISCHPROP2LN1";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(480, 182);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 36;
            this.label10.Tag = "FAQWISCHPROP2LN1";
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill6AssessValImp
            // 
            this.txtWiBill6AssessValImp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill6AssessValImp.Location = new System.Drawing.Point(495, 182);
            this.txtWiBill6AssessValImp.Name = "txtWiBill6AssessValImp";
            this.txtWiBill6AssessValImp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill6AssessValImp.JALVOTIXErrorFlag = 0;
            this.txtWiBill6AssessValImp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill6AssessValImp.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill6AssessValImp.JALVOTIXReadOnly = false;
            this.txtWiBill6AssessValImp.JALVOTIXShowAsLabel = false;
            this.txtWiBill6AssessValImp.JALVOTIXText = "";
            this.txtWiBill6AssessValImp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill6AssessValImp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill6AssessValImp.JALVOTIXUpperCase = true;
            this.txtWiBill6AssessValImp.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill6AssessValImp.TabIndex = 37;
            this.txtWiBill6AssessValImp.Tag = "FAQWISCHPROP2LN1";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(385, 182);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 34;
            this.label11.Tag = "FAQWISCHPROP2LN1";
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill5AssessValImp
            // 
            this.txtWiBill5AssessValImp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill5AssessValImp.Location = new System.Drawing.Point(400, 182);
            this.txtWiBill5AssessValImp.Name = "txtWiBill5AssessValImp";
            this.txtWiBill5AssessValImp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill5AssessValImp.JALVOTIXErrorFlag = 0;
            this.txtWiBill5AssessValImp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill5AssessValImp.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill5AssessValImp.JALVOTIXReadOnly = false;
            this.txtWiBill5AssessValImp.JALVOTIXShowAsLabel = false;
            this.txtWiBill5AssessValImp.JALVOTIXText = "";
            this.txtWiBill5AssessValImp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill5AssessValImp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill5AssessValImp.JALVOTIXUpperCase = true;
            this.txtWiBill5AssessValImp.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill5AssessValImp.TabIndex = 35;
            this.txtWiBill5AssessValImp.Tag = "FAQWISCHPROP2LN1";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(290, 182);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 32;
            this.label12.Tag = "FAQWISCHPROP2LN1";
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill4AssessValImp
            // 
            this.txtWiBill4AssessValImp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill4AssessValImp.Location = new System.Drawing.Point(305, 182);
            this.txtWiBill4AssessValImp.Name = "txtWiBill4AssessValImp";
            this.txtWiBill4AssessValImp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill4AssessValImp.JALVOTIXErrorFlag = 0;
            this.txtWiBill4AssessValImp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill4AssessValImp.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill4AssessValImp.JALVOTIXReadOnly = false;
            this.txtWiBill4AssessValImp.JALVOTIXShowAsLabel = false;
            this.txtWiBill4AssessValImp.JALVOTIXText = "";
            this.txtWiBill4AssessValImp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill4AssessValImp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill4AssessValImp.JALVOTIXUpperCase = true;
            this.txtWiBill4AssessValImp.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill4AssessValImp.TabIndex = 33;
            this.txtWiBill4AssessValImp.Tag = "FAQWISCHPROP2LN1";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(195, 182);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 30;
            this.label16.Tag = "FAQWISCHPROP2LN1";
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill3AssessValImp
            // 
            this.txtWiBill3AssessValImp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill3AssessValImp.Location = new System.Drawing.Point(210, 182);
            this.txtWiBill3AssessValImp.Name = "txtWiBill3AssessValImp";
            this.txtWiBill3AssessValImp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill3AssessValImp.JALVOTIXErrorFlag = 0;
            this.txtWiBill3AssessValImp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill3AssessValImp.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill3AssessValImp.JALVOTIXReadOnly = false;
            this.txtWiBill3AssessValImp.JALVOTIXShowAsLabel = false;
            this.txtWiBill3AssessValImp.JALVOTIXText = "";
            this.txtWiBill3AssessValImp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill3AssessValImp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill3AssessValImp.JALVOTIXUpperCase = true;
            this.txtWiBill3AssessValImp.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill3AssessValImp.TabIndex = 31;
            this.txtWiBill3AssessValImp.Tag = "FAQWISCHPROP2LN1";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(100, 184);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 14);
            this.label18.TabIndex = 28;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill2AssessValImp
            // 
            this.txtWiBill2AssessValImp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill2AssessValImp.Location = new System.Drawing.Point(115, 182);
            this.txtWiBill2AssessValImp.Name = "txtWiBill2AssessValImp";
            this.txtWiBill2AssessValImp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill2AssessValImp.JALVOTIXErrorFlag = 0;
            this.txtWiBill2AssessValImp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill2AssessValImp.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill2AssessValImp.JALVOTIXReadOnly = false;
            this.txtWiBill2AssessValImp.JALVOTIXShowAsLabel = false;
            this.txtWiBill2AssessValImp.JALVOTIXText = "";
            this.txtWiBill2AssessValImp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill2AssessValImp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill2AssessValImp.JALVOTIXUpperCase = true;
            this.txtWiBill2AssessValImp.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill2AssessValImp.TabIndex = 29;
            this.txtWiBill2AssessValImp.Tag = "FAQWISCHPROP2LN1";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(480, 137);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 14);
            this.label17.TabIndex = 25;
            this.label17.Tag = "FAQWISCHPROP2LN1";
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill6AssessValLand
            // 
            this.txtWiBill6AssessValLand.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill6AssessValLand.Location = new System.Drawing.Point(495, 137);
            this.txtWiBill6AssessValLand.Name = "txtWiBill6AssessValLand";
            this.txtWiBill6AssessValLand.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill6AssessValLand.JALVOTIXErrorFlag = 0;
            this.txtWiBill6AssessValLand.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill6AssessValLand.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill6AssessValLand.JALVOTIXReadOnly = false;
            this.txtWiBill6AssessValLand.JALVOTIXShowAsLabel = false;
            this.txtWiBill6AssessValLand.JALVOTIXText = "";
            this.txtWiBill6AssessValLand.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill6AssessValLand.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill6AssessValLand.JALVOTIXUpperCase = true;
            this.txtWiBill6AssessValLand.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill6AssessValLand.TabIndex = 26;
            this.txtWiBill6AssessValLand.Tag = "FAQWISCHPROP2LN1";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(385, 137);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 23;
            this.label14.Tag = "FAQWISCHPROP2LN1";
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill5AssessValLand
            // 
            this.txtWiBill5AssessValLand.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill5AssessValLand.Location = new System.Drawing.Point(400, 137);
            this.txtWiBill5AssessValLand.Name = "txtWiBill5AssessValLand";
            this.txtWiBill5AssessValLand.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill5AssessValLand.JALVOTIXErrorFlag = 0;
            this.txtWiBill5AssessValLand.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill5AssessValLand.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill5AssessValLand.JALVOTIXReadOnly = false;
            this.txtWiBill5AssessValLand.JALVOTIXShowAsLabel = false;
            this.txtWiBill5AssessValLand.JALVOTIXText = "";
            this.txtWiBill5AssessValLand.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill5AssessValLand.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill5AssessValLand.JALVOTIXUpperCase = true;
            this.txtWiBill5AssessValLand.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill5AssessValLand.TabIndex = 24;
            this.txtWiBill5AssessValLand.Tag = "FAQWISCHPROP2LN1";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(290, 137);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 21;
            this.label15.Tag = "FAQWISCHPROP2LN1";
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill4AssessValLand
            // 
            this.txtWiBill4AssessValLand.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill4AssessValLand.Location = new System.Drawing.Point(305, 137);
            this.txtWiBill4AssessValLand.Name = "txtWiBill4AssessValLand";
            this.txtWiBill4AssessValLand.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill4AssessValLand.JALVOTIXErrorFlag = 0;
            this.txtWiBill4AssessValLand.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill4AssessValLand.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill4AssessValLand.JALVOTIXReadOnly = false;
            this.txtWiBill4AssessValLand.JALVOTIXShowAsLabel = false;
            this.txtWiBill4AssessValLand.JALVOTIXText = "";
            this.txtWiBill4AssessValLand.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill4AssessValLand.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill4AssessValLand.JALVOTIXUpperCase = true;
            this.txtWiBill4AssessValLand.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill4AssessValLand.TabIndex = 22;
            this.txtWiBill4AssessValLand.Tag = "FAQWISCHPROP2LN1";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(195, 137);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 19;
            this.label13.Tag = "FAQWISCHPROP2LN1";
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill3AssessValLand
            // 
            this.txtWiBill3AssessValLand.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill3AssessValLand.Location = new System.Drawing.Point(210, 137);
            this.txtWiBill3AssessValLand.Name = "txtWiBill3AssessValLand";
            this.txtWiBill3AssessValLand.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill3AssessValLand.JALVOTIXErrorFlag = 0;
            this.txtWiBill3AssessValLand.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill3AssessValLand.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill3AssessValLand.JALVOTIXReadOnly = false;
            this.txtWiBill3AssessValLand.JALVOTIXShowAsLabel = false;
            this.txtWiBill3AssessValLand.JALVOTIXText = "";
            this.txtWiBill3AssessValLand.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill3AssessValLand.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill3AssessValLand.JALVOTIXUpperCase = true;
            this.txtWiBill3AssessValLand.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill3AssessValLand.TabIndex = 20;
            this.txtWiBill3AssessValLand.Tag = "FAQWISCHPROP2LN1";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(100, 137);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 14);
            this.label20.TabIndex = 16;
            this.label20.Text = "$";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBill2AssessValLand
            // 
            this.txtWiBill2AssessValLand.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill2AssessValLand.Location = new System.Drawing.Point(115, 137);
            this.txtWiBill2AssessValLand.Name = "txtWiBill2AssessValLand";
            this.txtWiBill2AssessValLand.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill2AssessValLand.JALVOTIXErrorFlag = 0;
            this.txtWiBill2AssessValLand.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.EmptyString_NA;
            this.txtWiBill2AssessValLand.JALVOTIXMaxlength = ((short)(9));
            this.txtWiBill2AssessValLand.JALVOTIXReadOnly = false;
            this.txtWiBill2AssessValLand.JALVOTIXShowAsLabel = false;
            this.txtWiBill2AssessValLand.JALVOTIXText = "";
            this.txtWiBill2AssessValLand.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill2AssessValLand.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.StringWithAlpha_withSymbol;
            this.txtWiBill2AssessValLand.JALVOTIXUpperCase = true;
            this.txtWiBill2AssessValLand.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill2AssessValLand.TabIndex = 18;
            this.txtWiBill2AssessValLand.Tag = "FAQWISCHPROP2LN1";
            // 
            // txtWiBill3NumAcres
            // 
            this.txtWiBill3NumAcres.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill3NumAcres.Location = new System.Drawing.Point(210, 84);
            this.txtWiBill3NumAcres.Name = "txtWiBill3NumAcres";
            this.txtWiBill3NumAcres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill3NumAcres.JALVOTIXErrorFlag = 0;
            this.txtWiBill3NumAcres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Auto;
            this.txtWiBill3NumAcres.JALVOTIXMaxlength = ((short)(11));
            this.txtWiBill3NumAcres.JALVOTIXReadOnly = false;
            this.txtWiBill3NumAcres.JALVOTIXShowAsLabel = false;
            this.txtWiBill3NumAcres.JALVOTIXText = "0";
            this.txtWiBill3NumAcres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill3NumAcres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Double_2DigPrecisionRA_withSymbol;
            this.txtWiBill3NumAcres.JALVOTIXUpperCase = true;
            this.txtWiBill3NumAcres.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill3NumAcres.TabIndex = 11;
            this.txtWiBill3NumAcres.Tag = "FAQWISCHPROP2LN1";
            // 
            // txtWiBill6NumAcres
            // 
            this.txtWiBill6NumAcres.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill6NumAcres.Location = new System.Drawing.Point(495, 84);
            this.txtWiBill6NumAcres.Name = "txtWiBill6NumAcres";
            this.txtWiBill6NumAcres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill6NumAcres.JALVOTIXErrorFlag = 0;
            this.txtWiBill6NumAcres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Auto;
            this.txtWiBill6NumAcres.JALVOTIXMaxlength = ((short)(11));
            this.txtWiBill6NumAcres.JALVOTIXReadOnly = false;
            this.txtWiBill6NumAcres.JALVOTIXShowAsLabel = false;
            this.txtWiBill6NumAcres.JALVOTIXText = "0";
            this.txtWiBill6NumAcres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill6NumAcres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Double_2DigPrecisionRA_withSymbol;
            this.txtWiBill6NumAcres.JALVOTIXUpperCase = true;
            this.txtWiBill6NumAcres.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill6NumAcres.TabIndex = 14;
            this.txtWiBill6NumAcres.Tag = "FAQWISCHPROP2LN1";
            // 
            // txtWiBill5NumAcres
            // 
            this.txtWiBill5NumAcres.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill5NumAcres.Location = new System.Drawing.Point(400, 84);
            this.txtWiBill5NumAcres.Name = "txtWiBill5NumAcres";
            this.txtWiBill5NumAcres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill5NumAcres.JALVOTIXErrorFlag = 0;
            this.txtWiBill5NumAcres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Auto;
            this.txtWiBill5NumAcres.JALVOTIXMaxlength = ((short)(11));
            this.txtWiBill5NumAcres.JALVOTIXReadOnly = false;
            this.txtWiBill5NumAcres.JALVOTIXShowAsLabel = false;
            this.txtWiBill5NumAcres.JALVOTIXText = "0";
            this.txtWiBill5NumAcres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill5NumAcres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Double_2DigPrecisionRA_withSymbol;
            this.txtWiBill5NumAcres.JALVOTIXUpperCase = true;
            this.txtWiBill5NumAcres.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill5NumAcres.TabIndex = 13;
            this.txtWiBill5NumAcres.Tag = "FAQWISCHPROP2LN1";
            // 
            // txtWiBill4NumAcres
            // 
            this.txtWiBill4NumAcres.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill4NumAcres.Location = new System.Drawing.Point(305, 84);
            this.txtWiBill4NumAcres.Name = "txtWiBill4NumAcres";
            this.txtWiBill4NumAcres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill4NumAcres.JALVOTIXErrorFlag = 0;
            this.txtWiBill4NumAcres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Auto;
            this.txtWiBill4NumAcres.JALVOTIXMaxlength = ((short)(11));
            this.txtWiBill4NumAcres.JALVOTIXReadOnly = false;
            this.txtWiBill4NumAcres.JALVOTIXShowAsLabel = false;
            this.txtWiBill4NumAcres.JALVOTIXText = "0";
            this.txtWiBill4NumAcres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill4NumAcres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Double_2DigPrecisionRA_withSymbol;
            this.txtWiBill4NumAcres.JALVOTIXUpperCase = true;
            this.txtWiBill4NumAcres.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill4NumAcres.TabIndex = 12;
            this.txtWiBill4NumAcres.Tag = "FAQWISCHPROP2LN1";
            // 
            // txtWiBill2NumAcres
            // 
            this.txtWiBill2NumAcres.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBill2NumAcres.Location = new System.Drawing.Point(115, 84);
            this.txtWiBill2NumAcres.Name = "txtWiBill2NumAcres";
            this.txtWiBill2NumAcres.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBill2NumAcres.JALVOTIXErrorFlag = 0;
            this.txtWiBill2NumAcres.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Auto;
            this.txtWiBill2NumAcres.JALVOTIXMaxlength = ((short)(11));
            this.txtWiBill2NumAcres.JALVOTIXReadOnly = false;
            this.txtWiBill2NumAcres.JALVOTIXShowAsLabel = false;
            this.txtWiBill2NumAcres.JALVOTIXText = "0";
            this.txtWiBill2NumAcres.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBill2NumAcres.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Double_2DigPrecisionRA_withSymbol;
            this.txtWiBill2NumAcres.JALVOTIXUpperCase = true;
            this.txtWiBill2NumAcres.Size = new System.Drawing.Size(75, 18);
            this.txtWiBill2NumAcres.TabIndex = 10;
            this.txtWiBill2NumAcres.Tag = "FAQWISCHPROP2LN1";
            // 
            // lblAssessedValImp
            // 
            this.lblAssessedValImp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAssessedValImp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssessedValImp.Location = new System.Drawing.Point(10, 169);
            this.lblAssessedValImp.Name = "lblAssessedValImp";
            this.lblAssessedValImp.Size = new System.Drawing.Size(85, 45);
            this.lblAssessedValImp.TabIndex = 27;
            this.lblAssessedValImp.Text = "3. Assessed value of improvements";
            this.lblAssessedValImp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiTaxBill6
            // 
            this.lblWiTaxBill6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiTaxBill6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiTaxBill6.Location = new System.Drawing.Point(495, 40);
            this.lblWiTaxBill6.Name = "lblWiTaxBill6";
            this.lblWiTaxBill6.Size = new System.Drawing.Size(75, 15);
            this.lblWiTaxBill6.TabIndex = 8;
            this.lblWiTaxBill6.Text = "Tax Bill 6 ";
            this.lblWiTaxBill6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWiTaxBill5
            // 
            this.lblWiTaxBill5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiTaxBill5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiTaxBill5.Location = new System.Drawing.Point(400, 40);
            this.lblWiTaxBill5.Name = "lblWiTaxBill5";
            this.lblWiTaxBill5.Size = new System.Drawing.Size(75, 15);
            this.lblWiTaxBill5.TabIndex = 7;
            this.lblWiTaxBill5.Text = "Tax Bill 5 ";
            this.lblWiTaxBill5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWiTaxBill4
            // 
            this.lblWiTaxBill4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiTaxBill4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiTaxBill4.Location = new System.Drawing.Point(305, 40);
            this.lblWiTaxBill4.Name = "lblWiTaxBill4";
            this.lblWiTaxBill4.Size = new System.Drawing.Size(75, 15);
            this.lblWiTaxBill4.TabIndex = 6;
            this.lblWiTaxBill4.Text = "Tax Bill 4 ";
            this.lblWiTaxBill4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWiTaxBill3
            // 
            this.lblWiTaxBill3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiTaxBill3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiTaxBill3.Location = new System.Drawing.Point(210, 40);
            this.lblWiTaxBill3.Name = "lblWiTaxBill3";
            this.lblWiTaxBill3.Size = new System.Drawing.Size(75, 15);
            this.lblWiTaxBill3.TabIndex = 5;
            this.lblWiTaxBill3.Text = "Tax Bill 3 ";
            this.lblWiTaxBill3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWiTaxBill2
            // 
            this.lblWiTaxBill2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiTaxBill2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiTaxBill2.Location = new System.Drawing.Point(115, 40);
            this.lblWiTaxBill2.Name = "lblWiTaxBill2";
            this.lblWiTaxBill2.Size = new System.Drawing.Size(75, 15);
            this.lblWiTaxBill2.TabIndex = 4;
            this.lblWiTaxBill2.Text = "Tax Bill 2 ";
            this.lblWiTaxBill2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNetTaxes
            // 
            this.lblNetTaxes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetTaxes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetTaxes.Location = new System.Drawing.Point(10, 222);
            this.lblNetTaxes.Name = "lblNetTaxes";
            this.lblNetTaxes.Size = new System.Drawing.Size(85, 105);
            this.lblNetTaxes.TabIndex = 38;
            this.lblNetTaxes.Text = "4. Net taxes (without special assessments/charges and after first dollar credit) " +
    "";
            this.lblNetTaxes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAssessedValLand
            // 
            this.lblAssessedValLand.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAssessedValLand.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAssessedValLand.Location = new System.Drawing.Point(10, 131);
            this.lblAssessedValLand.Name = "lblAssessedValLand";
            this.lblAssessedValLand.Size = new System.Drawing.Size(85, 30);
            this.lblAssessedValLand.TabIndex = 15;
            this.lblAssessedValLand.Text = "2. Assessed value of land ";
            this.lblAssessedValLand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNumOfAcres
            // 
            this.lblNumOfAcres.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNumOfAcres.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumOfAcres.Location = new System.Drawing.Point(10, 63);
            this.lblNumOfAcres.Name = "lblNumOfAcres";
            this.lblNumOfAcres.Size = new System.Drawing.Size(85, 60);
            this.lblNumOfAcres.TabIndex = 9;
            this.lblNumOfAcres.Text = "1. Number of acres of land (include decimals) ";
            this.lblNumOfAcres.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiDesc
            // 
            this.lblWiDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDesc.Location = new System.Drawing.Point(10, 40);
            this.lblWiDesc.Name = "lblWiDesc";
            this.lblWiDesc.Size = new System.Drawing.Size(85, 15);
            this.lblWiDesc.TabIndex = 3;
            this.lblWiDesc.Text = "Description ";
            this.lblWiDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errProp2
            // 
            this.errProp2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errProp2.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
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
            this.lblTmpHeightCtrl.TabIndex = 50;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXPropTaxBillSec2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtWiBill6NetTaxes);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtWiBill5NetTaxes);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtWiBill4NetTaxes);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtWiBill3NetTaxes);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.txtWiBill2NetTaxes);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtWiBill6AssessValImp);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtWiBill5AssessValImp);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtWiBill4AssessValImp);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txtWiBill3AssessValImp);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.txtWiBill2AssessValImp);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.txtWiBill6AssessValLand);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtWiBill5AssessValLand);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtWiBill4AssessValLand);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtWiBill3AssessValLand);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtWiBill2AssessValLand);
            this.Controls.Add(this.txtWiBill3NumAcres);
            this.Controls.Add(this.txtWiBill6NumAcres);
            this.Controls.Add(this.txtWiBill5NumAcres);
            this.Controls.Add(this.txtWiBill4NumAcres);
            this.Controls.Add(this.txtWiBill2NumAcres);
            this.Controls.Add(this.lblAssessedValImp);
            this.Controls.Add(this.lblWiTaxBill6);
            this.Controls.Add(this.lblWiTaxBill5);
            this.Controls.Add(this.lblWiTaxBill4);
            this.Controls.Add(this.lblWiTaxBill3);
            this.Controls.Add(this.lblWiTaxBill2);
            this.Controls.Add(this.lblNetTaxes);
            this.Controls.Add(this.lblAssessedValLand);
            this.Controls.Add(this.lblNumOfAcres);
            this.Controls.Add(this.lblWiDesc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWIStPropertyTax);
            this.Name = "RALDEREXPropTaxBillSec2";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errProp2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWIStPropertyTax;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill6NetTaxes;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill5NetTaxes;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill4NetTaxes;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill3NetTaxes;
        private System.Windows.Forms.Label label24;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill2NetTaxes;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill6AssessValImp;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill5AssessValImp;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill4AssessValImp;
        private System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill3AssessValImp;
        private System.Windows.Forms.Label label18;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill2AssessValImp;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill6AssessValLand;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill5AssessValLand;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill4AssessValLand;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill3AssessValLand;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill2AssessValLand;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill3NumAcres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill6NumAcres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill5NumAcres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill4NumAcres;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBill2NumAcres;
        private System.Windows.Forms.Label lblAssessedValImp;
        private System.Windows.Forms.Label lblWiTaxBill6;
        private System.Windows.Forms.Label lblWiTaxBill5;
        private System.Windows.Forms.Label lblWiTaxBill4;
        private System.Windows.Forms.Label lblWiTaxBill3;
        private System.Windows.Forms.Label lblWiTaxBill2;
        private System.Windows.Forms.Label lblNetTaxes;
        private System.Windows.Forms.Label lblAssessedValLand;
        private System.Windows.Forms.Label lblNumOfAcres;
        private System.Windows.Forms.Label lblWiDesc;
        private System.Windows.Forms.ErrorProvider errProp2;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
