namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXSchFcWorksheet2
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchFcWorksheet2));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWITaxInc = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtWiBussD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWiBussC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtWiBussB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtWiBussA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWiOthincD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtWiOthincC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtWiOthincB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtWiOthincA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtWiPropTaxD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchdd1FeedStorage = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtWiPropTaxC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchdd1WaterFacilities = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtWiPropTaxB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchdd1Fences = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtWiPropTaxA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label27 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 532;
            // 
            // lblWITaxInc
            // 
            this.lblWITaxInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWITaxInc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblWITaxInc.Location = new System.Drawing.Point(5, 5);
            this.lblWITaxInc.Name = "lblWITaxInc";
            this.lblWITaxInc.Size = new System.Drawing.Size(368, 14);
            this.lblWITaxInc.TabIndex = 531;
            this.lblWITaxInc.Text = "Nonfarm Business Losses";
            this.lblWITaxInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(427, 110);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 14);
            this.label19.TabIndex = 595;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBussD
            // 
            this.txtWiBussD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBussD.Location = new System.Drawing.Point(443, 109);
            this.txtWiBussD.Name = "txtWiBussD";
            this.txtWiBussD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBussD.JALVOTIXErrorFlag = 0;
            this.txtWiBussD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiBussD.JALVOTIXMaxlength = 11;
            this.txtWiBussD.JALVOTIXReadOnly = false;
            this.txtWiBussD.JALVOTIXShowAsLabel = false;
            this.txtWiBussD.JALVOTIXText = "0";
            this.txtWiBussD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBussD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiBussD.JALVOTIXUpperCase = true;
            this.txtWiBussD.Size = new System.Drawing.Size(127, 18);
            this.txtWiBussD.TabIndex = 3;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(10, 110);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(412, 14);
            this.label20.TabIndex = 593;
            this.label20.Text = "Column D 5/17/88 through 8/14/91 ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(427, 85);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 592;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBussC
            // 
            this.txtWiBussC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBussC.Location = new System.Drawing.Point(443, 85);
            this.txtWiBussC.Name = "txtWiBussC";
            this.txtWiBussC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBussC.JALVOTIXErrorFlag = 0;
            this.txtWiBussC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiBussC.JALVOTIXMaxlength = 11;
            this.txtWiBussC.JALVOTIXReadOnly = false;
            this.txtWiBussC.JALVOTIXShowAsLabel = false;
            this.txtWiBussC.JALVOTIXText = "0";
            this.txtWiBussC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBussC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiBussC.JALVOTIXUpperCase = true;
            this.txtWiBussC.Size = new System.Drawing.Size(127, 18);
            this.txtWiBussC.TabIndex = 2;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(10, 85);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(412, 14);
            this.label22.TabIndex = 590;
            this.label22.Text = "Column C 1/1/88 through 5/16/88 ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(427, 61);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 589;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBussB
            // 
            this.txtWiBussB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBussB.Location = new System.Drawing.Point(443, 60);
            this.txtWiBussB.Name = "txtWiBussB";
            this.txtWiBussB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBussB.JALVOTIXErrorFlag = 0;
            this.txtWiBussB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiBussB.JALVOTIXMaxlength = 11;
            this.txtWiBussB.JALVOTIXReadOnly = false;
            this.txtWiBussB.JALVOTIXShowAsLabel = false;
            this.txtWiBussB.JALVOTIXText = "0";
            this.txtWiBussB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBussB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiBussB.JALVOTIXUpperCase = true;
            this.txtWiBussB.Size = new System.Drawing.Size(127, 18);
            this.txtWiBussB.TabIndex = 1;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(10, 61);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(412, 14);
            this.label24.TabIndex = 587;
            this.label24.Text = "Column B 7/2/83 through 12/31/87 ";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(427, 36);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 586;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiBussA
            // 
            this.txtWiBussA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiBussA.Location = new System.Drawing.Point(443, 35);
            this.txtWiBussA.Name = "txtWiBussA";
            this.txtWiBussA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiBussA.JALVOTIXErrorFlag = 0;
            this.txtWiBussA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiBussA.JALVOTIXMaxlength = 11;
            this.txtWiBussA.JALVOTIXReadOnly = false;
            this.txtWiBussA.JALVOTIXShowAsLabel = false;
            this.txtWiBussA.JALVOTIXText = "0";
            this.txtWiBussA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiBussA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiBussA.JALVOTIXUpperCase = true;
            this.txtWiBussA.Size = new System.Drawing.Size(127, 18);
            this.txtWiBussA.TabIndex = 0;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(10, 37);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(412, 14);
            this.label26.TabIndex = 584;
            this.label26.Text = "Column A 7/1/82 through 7/1/83 ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(425, 234);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 612;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOthincD
            // 
            this.txtWiOthincD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOthincD.Location = new System.Drawing.Point(441, 234);
            this.txtWiOthincD.Name = "txtWiOthincD";
            this.txtWiOthincD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiOthincD.JALVOTIXErrorFlag = 0;
            this.txtWiOthincD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiOthincD.JALVOTIXMaxlength = 11;
            this.txtWiOthincD.JALVOTIXReadOnly = false;
            this.txtWiOthincD.JALVOTIXShowAsLabel = false;
            this.txtWiOthincD.JALVOTIXText = "0";
            this.txtWiOthincD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOthincD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiOthincD.JALVOTIXUpperCase = true;
            this.txtWiOthincD.Size = new System.Drawing.Size(127, 18);
            this.txtWiOthincD.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(8, 234);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(412, 14);
            this.label7.TabIndex = 610;
            this.label7.Text = "Column D 5/17/88 through 8/14/91 ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(425, 210);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 609;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOthincC
            // 
            this.txtWiOthincC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOthincC.Location = new System.Drawing.Point(441, 209);
            this.txtWiOthincC.Name = "txtWiOthincC";
            this.txtWiOthincC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiOthincC.JALVOTIXErrorFlag = 0;
            this.txtWiOthincC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiOthincC.JALVOTIXMaxlength = 11;
            this.txtWiOthincC.JALVOTIXReadOnly = false;
            this.txtWiOthincC.JALVOTIXShowAsLabel = false;
            this.txtWiOthincC.JALVOTIXText = "0";
            this.txtWiOthincC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOthincC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiOthincC.JALVOTIXUpperCase = true;
            this.txtWiOthincC.Size = new System.Drawing.Size(127, 18);
            this.txtWiOthincC.TabIndex = 6;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(8, 210);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(412, 14);
            this.label9.TabIndex = 607;
            this.label9.Text = "Column C 1/1/88 through 5/16/88 ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(425, 185);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 606;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOthincB
            // 
            this.txtWiOthincB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOthincB.Location = new System.Drawing.Point(441, 184);
            this.txtWiOthincB.Name = "txtWiOthincB";
            this.txtWiOthincB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiOthincB.JALVOTIXErrorFlag = 0;
            this.txtWiOthincB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiOthincB.JALVOTIXMaxlength = 11;
            this.txtWiOthincB.JALVOTIXReadOnly = false;
            this.txtWiOthincB.JALVOTIXShowAsLabel = false;
            this.txtWiOthincB.JALVOTIXText = "0";
            this.txtWiOthincB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOthincB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiOthincB.JALVOTIXUpperCase = true;
            this.txtWiOthincB.Size = new System.Drawing.Size(127, 18);
            this.txtWiOthincB.TabIndex = 5;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(8, 185);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(412, 14);
            this.label11.TabIndex = 604;
            this.label11.Text = "Column B 7/2/83 through 12/31/87 ";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(425, 158);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 14);
            this.label12.TabIndex = 603;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiOthincA
            // 
            this.txtWiOthincA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiOthincA.Location = new System.Drawing.Point(441, 157);
            this.txtWiOthincA.Name = "txtWiOthincA";
            this.txtWiOthincA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiOthincA.JALVOTIXErrorFlag = 0;
            this.txtWiOthincA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiOthincA.JALVOTIXMaxlength = 11;
            this.txtWiOthincA.JALVOTIXReadOnly = false;
            this.txtWiOthincA.JALVOTIXShowAsLabel = false;
            this.txtWiOthincA.JALVOTIXText = "0";
            this.txtWiOthincA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiOthincA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiOthincA.JALVOTIXUpperCase = true;
            this.txtWiOthincA.Size = new System.Drawing.Size(127, 18);
            this.txtWiOthincA.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(8, 158);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(412, 14);
            this.label13.TabIndex = 601;
            this.label13.Text = "Column A 7/1/82 through 7/1/83 ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(424, 356);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 632;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPropTaxD
            // 
            this.txtWiPropTaxD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPropTaxD.Location = new System.Drawing.Point(440, 356);
            this.txtWiPropTaxD.Name = "txtWiPropTaxD";
            this.txtWiPropTaxD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPropTaxD.JALVOTIXErrorFlag = 0;
            this.txtWiPropTaxD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiPropTaxD.JALVOTIXMaxlength = 11;
            this.txtWiPropTaxD.JALVOTIXReadOnly = false;
            this.txtWiPropTaxD.JALVOTIXShowAsLabel = false;
            this.txtWiPropTaxD.JALVOTIXText = "0";
            this.txtWiPropTaxD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPropTaxD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiPropTaxD.JALVOTIXUpperCase = true;
            this.txtWiPropTaxD.Size = new System.Drawing.Size(127, 18);
            this.txtWiPropTaxD.TabIndex = 11;
            // 
            // lblWiSchdd1FeedStorage
            // 
            this.lblWiSchdd1FeedStorage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchdd1FeedStorage.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchdd1FeedStorage.Location = new System.Drawing.Point(7, 360);
            this.lblWiSchdd1FeedStorage.Name = "lblWiSchdd1FeedStorage";
            this.lblWiSchdd1FeedStorage.Size = new System.Drawing.Size(412, 14);
            this.lblWiSchdd1FeedStorage.TabIndex = 630;
            this.lblWiSchdd1FeedStorage.Text = "Column D 5/17/88 through 8/14/91 ";
            this.lblWiSchdd1FeedStorage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(424, 332);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 629;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPropTaxC
            // 
            this.txtWiPropTaxC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPropTaxC.Location = new System.Drawing.Point(440, 331);
            this.txtWiPropTaxC.Name = "txtWiPropTaxC";
            this.txtWiPropTaxC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPropTaxC.JALVOTIXErrorFlag = 0;
            this.txtWiPropTaxC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiPropTaxC.JALVOTIXMaxlength = 11;
            this.txtWiPropTaxC.JALVOTIXReadOnly = false;
            this.txtWiPropTaxC.JALVOTIXShowAsLabel = false;
            this.txtWiPropTaxC.JALVOTIXText = "0";
            this.txtWiPropTaxC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPropTaxC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiPropTaxC.JALVOTIXUpperCase = true;
            this.txtWiPropTaxC.Size = new System.Drawing.Size(127, 18);
            this.txtWiPropTaxC.TabIndex = 10;
            // 
            // lblWiSchdd1WaterFacilities
            // 
            this.lblWiSchdd1WaterFacilities.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchdd1WaterFacilities.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchdd1WaterFacilities.Location = new System.Drawing.Point(7, 335);
            this.lblWiSchdd1WaterFacilities.Name = "lblWiSchdd1WaterFacilities";
            this.lblWiSchdd1WaterFacilities.Size = new System.Drawing.Size(412, 14);
            this.lblWiSchdd1WaterFacilities.TabIndex = 627;
            this.lblWiSchdd1WaterFacilities.Text = "Column C 1/1/88 through 5/16/88 ";
            this.lblWiSchdd1WaterFacilities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(424, 307);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 626;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPropTaxB
            // 
            this.txtWiPropTaxB.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPropTaxB.Location = new System.Drawing.Point(440, 306);
            this.txtWiPropTaxB.Name = "txtWiPropTaxB";
            this.txtWiPropTaxB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPropTaxB.JALVOTIXErrorFlag = 0;
            this.txtWiPropTaxB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiPropTaxB.JALVOTIXMaxlength = 11;
            this.txtWiPropTaxB.JALVOTIXReadOnly = false;
            this.txtWiPropTaxB.JALVOTIXShowAsLabel = false;
            this.txtWiPropTaxB.JALVOTIXText = "0";
            this.txtWiPropTaxB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPropTaxB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiPropTaxB.JALVOTIXUpperCase = true;
            this.txtWiPropTaxB.Size = new System.Drawing.Size(127, 18);
            this.txtWiPropTaxB.TabIndex = 9;
            // 
            // lblWiSchdd1Fences
            // 
            this.lblWiSchdd1Fences.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchdd1Fences.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchdd1Fences.Location = new System.Drawing.Point(7, 310);
            this.lblWiSchdd1Fences.Name = "lblWiSchdd1Fences";
            this.lblWiSchdd1Fences.Size = new System.Drawing.Size(412, 14);
            this.lblWiSchdd1Fences.TabIndex = 624;
            this.lblWiSchdd1Fences.Text = "Column B 7/2/83 through 12/31/87 ";
            this.lblWiSchdd1Fences.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(424, 280);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 623;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPropTaxA
            // 
            this.txtWiPropTaxA.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPropTaxA.Location = new System.Drawing.Point(440, 279);
            this.txtWiPropTaxA.Name = "txtWiPropTaxA";
            this.txtWiPropTaxA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPropTaxA.JALVOTIXErrorFlag = 0;
            this.txtWiPropTaxA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiPropTaxA.JALVOTIXMaxlength = 11;
            this.txtWiPropTaxA.JALVOTIXReadOnly = false;
            this.txtWiPropTaxA.JALVOTIXShowAsLabel = false;
            this.txtWiPropTaxA.JALVOTIXText = "0";
            this.txtWiPropTaxA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPropTaxA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Currency;
            this.txtWiPropTaxA.JALVOTIXUpperCase = true;
            this.txtWiPropTaxA.Size = new System.Drawing.Size(127, 18);
            this.txtWiPropTaxA.TabIndex = 8;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(7, 283);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(412, 14);
            this.label27.TabIndex = 621;
            this.label27.Text = "Column A 7/1/82 through 7/1/83 ";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 12;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(423, 428);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(0, 13);
            this.label32.TabIndex = 645;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label33.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(8, 136);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(266, 14);
            this.label33.TabIndex = 646;
            this.label33.Text = "Other's Income";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(8, 260);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(303, 14);
            this.label2.TabIndex = 648;
            this.label2.Text = "Property Taxes (Line 11b of your 2006 Schedule FC)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = resources.GetObject("appearance2.Image");
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 865;
            // 
            // RALDEREXSchFcWorksheet2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtWiPropTaxD);
            this.Controls.Add(this.lblWiSchdd1FeedStorage);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtWiPropTaxC);
            this.Controls.Add(this.lblWiSchdd1WaterFacilities);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtWiPropTaxB);
            this.Controls.Add(this.lblWiSchdd1Fences);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtWiPropTaxA);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtWiOthincD);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtWiOthincC);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtWiOthincB);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtWiOthincA);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtWiBussD);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtWiBussC);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtWiBussB);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtWiBussA);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWITaxInc);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXSchFcWorksheet2";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWITaxInc;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBussD;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBussC;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBussB;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiBussA;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiOthincD;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiOthincC;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiOthincB;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiOthincA;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPropTaxD;
        private System.Windows.Forms.Label lblWiSchdd1FeedStorage;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPropTaxC;
        private System.Windows.Forms.Label lblWiSchdd1WaterFacilities;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPropTaxB;
        private System.Windows.Forms.Label lblWiSchdd1Fences;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPropTaxA;
        private System.Windows.Forms.Label label27;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
