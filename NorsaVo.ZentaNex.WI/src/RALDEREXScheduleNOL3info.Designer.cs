namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleNOL3info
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
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchEntityDet = new System.Windows.Forms.Label();
            this.errWischPS = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlSCHES = new System.Windows.Forms.Panel();
            this.txtWiSchNol3InfoCary = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblWiSchNol3InfoCary = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblWiSchNol3TwentythyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Twentythyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3Twentythyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3NineteenthyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Nineteenthyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3EighteenthyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Eighteenthyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3Nineteenthyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3Eighteenthyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3SeventeenthyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Seventeenthyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3SixteenthyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Sixteenthyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3Seventeenthyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3Sixteenthyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3FifteenthyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Fifteenthyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3FourteenthyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Fourteenthyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3Fifteenthyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3Fourteenthyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3ThirteenthyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Thirteenthyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3TwelthyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Twelthyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3Thirteenthyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3Twelthyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3EleventhyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Eleventhyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3Eleventhyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3TenthyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Tenthyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3Tenthyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3NinethyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Ninethyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3Ninethyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3EighthyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Eighthyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3SeventhyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Seventhyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3Eighthyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3Seventhyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3SixthyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Sixthyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3FifthyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Fifthyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3Sixthyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3Fifthyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3FourthyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Fourthyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3ThirdyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Thirdyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3Fourthyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3Thirdyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3SecondyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Secondyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3FirstyrSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Firstyr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3Secondyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3Firstyr = new System.Windows.Forms.Label();
            this.lblWiSchNol3FirstpreSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Firstpre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3SecondpreSD = new System.Windows.Forms.Label();
            this.txtWiSchNol3Secondpre = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiSchNol3Firstpre = new System.Windows.Forms.Label();
            this.lblWiSchNol3Secondpre = new System.Windows.Forms.Label();
            this.lblWiSubHead = new System.Windows.Forms.Label();
            this.lblWiSchNol1WiIncSD = new System.Windows.Forms.Label();
            this.lblWiSchNol2ModInc = new System.Windows.Forms.Label();
            this.cboWiSchNol3LossYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiSchNol2ModIncLine = new System.Windows.Forms.Label();
            this.lblWiSchNol3LossYr = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errWischPS)).BeginInit();
            this.pnlSCHES.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchNol3LossYr)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance34.AlphaLevel = ((short)(193));
            appearance34.BackColor = System.Drawing.Color.Gainsboro;
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance34;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 653);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Schedule NOL3: Wisconsin NOL Carryback and Carryforward of Losses";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSchEntityDet
            // 
            this.lblSchEntityDet.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchEntityDet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchEntityDet.Location = new System.Drawing.Point(4, 27);
            this.lblSchEntityDet.Name = "lblSchEntityDet";
            this.lblSchEntityDet.Size = new System.Drawing.Size(336, 14);
            this.lblSchEntityDet.TabIndex = 2;
            this.lblSchEntityDet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errWischPS
            // 
            this.errWischPS.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errWischPS.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance151.BackColor = System.Drawing.Color.White;
            appearance151.Image = global::NorsaVo.ZentaNex.WI.RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance151;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsCommandButton;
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
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(285, 688);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 6;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSCHES
            // 
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3InfoCary);
            this.pnlSCHES.Controls.Add(this.label1);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3InfoCary);
            this.pnlSCHES.Controls.Add(this.label3);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3TwentythyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Twentythyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Twentythyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3NineteenthyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Nineteenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3EighteenthyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Eighteenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Nineteenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Eighteenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3SeventeenthyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Seventeenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3SixteenthyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Sixteenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Seventeenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Sixteenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3FifteenthyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Fifteenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3FourteenthyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Fourteenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Fifteenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Fourteenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3ThirteenthyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Thirteenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3TwelthyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Twelthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Thirteenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Twelthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3EleventhyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Eleventhyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Eleventhyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3TenthyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Tenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Tenthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3NinethyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Ninethyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Ninethyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3EighthyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Eighthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3SeventhyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Seventhyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Eighthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Seventhyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3SixthyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Sixthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3FifthyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Fifthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Sixthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Fifthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3FourthyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Fourthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3ThirdyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Thirdyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Fourthyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Thirdyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3SecondyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Secondyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3FirstyrSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Firstyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Secondyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Firstyr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3FirstpreSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Firstpre);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3SecondpreSD);
            this.pnlSCHES.Controls.Add(this.txtWiSchNol3Secondpre);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Firstpre);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3Secondpre);
            this.pnlSCHES.Controls.Add(this.lblWiSubHead);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol1WiIncSD);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol2ModInc);
            this.pnlSCHES.Controls.Add(this.cboWiSchNol3LossYr);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol2ModIncLine);
            this.pnlSCHES.Controls.Add(this.lblWiSchNol3LossYr);
            this.pnlSCHES.Location = new System.Drawing.Point(0, 38);
            this.pnlSCHES.Name = "pnlSCHES";
            this.pnlSCHES.Size = new System.Drawing.Size(580, 610);
            this.pnlSCHES.TabIndex = 15;
            // 
            // txtWiSchNol3InfoCary
            // 
            this.txtWiSchNol3InfoCary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3InfoCary.Location = new System.Drawing.Point(453, 49);
            this.txtWiSchNol3InfoCary.Name = "txtWiSchNol3InfoCary";
            this.txtWiSchNol3InfoCary.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3InfoCary.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3InfoCary.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3InfoCary.JALVOTIXMaxlength = 11;
            this.txtWiSchNol3InfoCary.JALVOTIXReadOnly = false;
            this.txtWiSchNol3InfoCary.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3InfoCary.JALVOTIXText = "0";
            this.txtWiSchNol3InfoCary.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3InfoCary.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalTextBox;
            this.txtWiSchNol3InfoCary.JALVOTIXUpperCase = true;
            this.txtWiSchNol3InfoCary.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3InfoCary.TabIndex = 860;
            this.txtWiSchNol3InfoCary.Tag = "FAQWIFRM1LN22a";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(437, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 961;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3InfoCary
            // 
            this.lblWiSchNol3InfoCary.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3InfoCary.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3InfoCary.Location = new System.Drawing.Point(453, 49);
            this.lblWiSchNol3InfoCary.Name = "lblWiSchNol3InfoCary";
            this.lblWiSchNol3InfoCary.Size = new System.Drawing.Size(110, 18);
            this.lblWiSchNol3InfoCary.TabIndex = 962;
            this.lblWiSchNol3InfoCary.Tag = "FAQWISCH1LN1";
            this.lblWiSchNol3InfoCary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(15, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(415, 15);
            this.label3.TabIndex = 960;
            this.label3.Text = "Wisconsin NOL";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3TwentythyrSD
            // 
            this.lblWiSchNol3TwentythyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3TwentythyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3TwentythyrSD.Location = new System.Drawing.Point(437, 580);
            this.lblWiSchNol3TwentythyrSD.Name = "lblWiSchNol3TwentythyrSD";
            this.lblWiSchNol3TwentythyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3TwentythyrSD.TabIndex = 958;
            this.lblWiSchNol3TwentythyrSD.Text = "$";
            this.lblWiSchNol3TwentythyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Twentythyr
            // 
            this.txtWiSchNol3Twentythyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Twentythyr.Location = new System.Drawing.Point(452, 578);
            this.txtWiSchNol3Twentythyr.Name = "txtWiSchNol3Twentythyr";
            this.txtWiSchNol3Twentythyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Twentythyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Twentythyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Twentythyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Twentythyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Twentythyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Twentythyr.JALVOTIXText = "0";
            this.txtWiSchNol3Twentythyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Twentythyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Twentythyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Twentythyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Twentythyr.TabIndex = 959;
            this.txtWiSchNol3Twentythyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3Twentythyr
            // 
            this.lblWiSchNol3Twentythyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Twentythyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Twentythyr.Location = new System.Drawing.Point(15, 580);
            this.lblWiSchNol3Twentythyr.Name = "lblWiSchNol3Twentythyr";
            this.lblWiSchNol3Twentythyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Twentythyr.TabIndex = 957;
            this.lblWiSchNol3Twentythyr.Text = "Loss used - 20th year";
            this.lblWiSchNol3Twentythyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3NineteenthyrSD
            // 
            this.lblWiSchNol3NineteenthyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3NineteenthyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3NineteenthyrSD.Location = new System.Drawing.Point(437, 557);
            this.lblWiSchNol3NineteenthyrSD.Name = "lblWiSchNol3NineteenthyrSD";
            this.lblWiSchNol3NineteenthyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3NineteenthyrSD.TabIndex = 955;
            this.lblWiSchNol3NineteenthyrSD.Text = "$";
            this.lblWiSchNol3NineteenthyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Nineteenthyr
            // 
            this.txtWiSchNol3Nineteenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Nineteenthyr.Location = new System.Drawing.Point(452, 555);
            this.txtWiSchNol3Nineteenthyr.Name = "txtWiSchNol3Nineteenthyr";
            this.txtWiSchNol3Nineteenthyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Nineteenthyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Nineteenthyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Nineteenthyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Nineteenthyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Nineteenthyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Nineteenthyr.JALVOTIXText = "0";
            this.txtWiSchNol3Nineteenthyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Nineteenthyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Nineteenthyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Nineteenthyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Nineteenthyr.TabIndex = 956;
            this.txtWiSchNol3Nineteenthyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3EighteenthyrSD
            // 
            this.lblWiSchNol3EighteenthyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3EighteenthyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3EighteenthyrSD.Location = new System.Drawing.Point(437, 534);
            this.lblWiSchNol3EighteenthyrSD.Name = "lblWiSchNol3EighteenthyrSD";
            this.lblWiSchNol3EighteenthyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3EighteenthyrSD.TabIndex = 953;
            this.lblWiSchNol3EighteenthyrSD.Text = "$";
            this.lblWiSchNol3EighteenthyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Eighteenthyr
            // 
            this.txtWiSchNol3Eighteenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Eighteenthyr.Location = new System.Drawing.Point(452, 532);
            this.txtWiSchNol3Eighteenthyr.Name = "txtWiSchNol3Eighteenthyr";
            this.txtWiSchNol3Eighteenthyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Eighteenthyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Eighteenthyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Eighteenthyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Eighteenthyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Eighteenthyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Eighteenthyr.JALVOTIXText = "0";
            this.txtWiSchNol3Eighteenthyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Eighteenthyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Eighteenthyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Eighteenthyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Eighteenthyr.TabIndex = 954;
            this.txtWiSchNol3Eighteenthyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3Nineteenthyr
            // 
            this.lblWiSchNol3Nineteenthyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Nineteenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Nineteenthyr.Location = new System.Drawing.Point(15, 557);
            this.lblWiSchNol3Nineteenthyr.Name = "lblWiSchNol3Nineteenthyr";
            this.lblWiSchNol3Nineteenthyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Nineteenthyr.TabIndex = 952;
            this.lblWiSchNol3Nineteenthyr.Text = "Loss used - 19th year";
            this.lblWiSchNol3Nineteenthyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3Eighteenthyr
            // 
            this.lblWiSchNol3Eighteenthyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Eighteenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Eighteenthyr.Location = new System.Drawing.Point(15, 534);
            this.lblWiSchNol3Eighteenthyr.Name = "lblWiSchNol3Eighteenthyr";
            this.lblWiSchNol3Eighteenthyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Eighteenthyr.TabIndex = 951;
            this.lblWiSchNol3Eighteenthyr.Text = "Loss used - 18th year";
            this.lblWiSchNol3Eighteenthyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3SeventeenthyrSD
            // 
            this.lblWiSchNol3SeventeenthyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3SeventeenthyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3SeventeenthyrSD.Location = new System.Drawing.Point(437, 511);
            this.lblWiSchNol3SeventeenthyrSD.Name = "lblWiSchNol3SeventeenthyrSD";
            this.lblWiSchNol3SeventeenthyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3SeventeenthyrSD.TabIndex = 949;
            this.lblWiSchNol3SeventeenthyrSD.Text = "$";
            this.lblWiSchNol3SeventeenthyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Seventeenthyr
            // 
            this.txtWiSchNol3Seventeenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Seventeenthyr.Location = new System.Drawing.Point(452, 509);
            this.txtWiSchNol3Seventeenthyr.Name = "txtWiSchNol3Seventeenthyr";
            this.txtWiSchNol3Seventeenthyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Seventeenthyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Seventeenthyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Seventeenthyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Seventeenthyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Seventeenthyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Seventeenthyr.JALVOTIXText = "0";
            this.txtWiSchNol3Seventeenthyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Seventeenthyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Seventeenthyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Seventeenthyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Seventeenthyr.TabIndex = 950;
            this.txtWiSchNol3Seventeenthyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3SixteenthyrSD
            // 
            this.lblWiSchNol3SixteenthyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3SixteenthyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3SixteenthyrSD.Location = new System.Drawing.Point(437, 488);
            this.lblWiSchNol3SixteenthyrSD.Name = "lblWiSchNol3SixteenthyrSD";
            this.lblWiSchNol3SixteenthyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3SixteenthyrSD.TabIndex = 947;
            this.lblWiSchNol3SixteenthyrSD.Text = "$";
            this.lblWiSchNol3SixteenthyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Sixteenthyr
            // 
            this.txtWiSchNol3Sixteenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Sixteenthyr.Location = new System.Drawing.Point(452, 486);
            this.txtWiSchNol3Sixteenthyr.Name = "txtWiSchNol3Sixteenthyr";
            this.txtWiSchNol3Sixteenthyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Sixteenthyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Sixteenthyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Sixteenthyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Sixteenthyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Sixteenthyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Sixteenthyr.JALVOTIXText = "0";
            this.txtWiSchNol3Sixteenthyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Sixteenthyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Sixteenthyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Sixteenthyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Sixteenthyr.TabIndex = 948;
            this.txtWiSchNol3Sixteenthyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3Seventeenthyr
            // 
            this.lblWiSchNol3Seventeenthyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Seventeenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Seventeenthyr.Location = new System.Drawing.Point(15, 511);
            this.lblWiSchNol3Seventeenthyr.Name = "lblWiSchNol3Seventeenthyr";
            this.lblWiSchNol3Seventeenthyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Seventeenthyr.TabIndex = 946;
            this.lblWiSchNol3Seventeenthyr.Text = "Loss used - 17th year";
            this.lblWiSchNol3Seventeenthyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3Sixteenthyr
            // 
            this.lblWiSchNol3Sixteenthyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Sixteenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Sixteenthyr.Location = new System.Drawing.Point(15, 488);
            this.lblWiSchNol3Sixteenthyr.Name = "lblWiSchNol3Sixteenthyr";
            this.lblWiSchNol3Sixteenthyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Sixteenthyr.TabIndex = 945;
            this.lblWiSchNol3Sixteenthyr.Text = "Loss used - 16th year";
            this.lblWiSchNol3Sixteenthyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3FifteenthyrSD
            // 
            this.lblWiSchNol3FifteenthyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3FifteenthyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3FifteenthyrSD.Location = new System.Drawing.Point(437, 465);
            this.lblWiSchNol3FifteenthyrSD.Name = "lblWiSchNol3FifteenthyrSD";
            this.lblWiSchNol3FifteenthyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3FifteenthyrSD.TabIndex = 943;
            this.lblWiSchNol3FifteenthyrSD.Text = "$";
            this.lblWiSchNol3FifteenthyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Fifteenthyr
            // 
            this.txtWiSchNol3Fifteenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Fifteenthyr.Location = new System.Drawing.Point(452, 463);
            this.txtWiSchNol3Fifteenthyr.Name = "txtWiSchNol3Fifteenthyr";
            this.txtWiSchNol3Fifteenthyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Fifteenthyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Fifteenthyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Fifteenthyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Fifteenthyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Fifteenthyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Fifteenthyr.JALVOTIXText = "0";
            this.txtWiSchNol3Fifteenthyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Fifteenthyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Fifteenthyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Fifteenthyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Fifteenthyr.TabIndex = 944;
            this.txtWiSchNol3Fifteenthyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3FourteenthyrSD
            // 
            this.lblWiSchNol3FourteenthyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3FourteenthyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3FourteenthyrSD.Location = new System.Drawing.Point(437, 442);
            this.lblWiSchNol3FourteenthyrSD.Name = "lblWiSchNol3FourteenthyrSD";
            this.lblWiSchNol3FourteenthyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3FourteenthyrSD.TabIndex = 941;
            this.lblWiSchNol3FourteenthyrSD.Text = "$";
            this.lblWiSchNol3FourteenthyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Fourteenthyr
            // 
            this.txtWiSchNol3Fourteenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Fourteenthyr.Location = new System.Drawing.Point(452, 440);
            this.txtWiSchNol3Fourteenthyr.Name = "txtWiSchNol3Fourteenthyr";
            this.txtWiSchNol3Fourteenthyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Fourteenthyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Fourteenthyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Fourteenthyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Fourteenthyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Fourteenthyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Fourteenthyr.JALVOTIXText = "0";
            this.txtWiSchNol3Fourteenthyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Fourteenthyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Fourteenthyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Fourteenthyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Fourteenthyr.TabIndex = 942;
            this.txtWiSchNol3Fourteenthyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3Fifteenthyr
            // 
            this.lblWiSchNol3Fifteenthyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Fifteenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Fifteenthyr.Location = new System.Drawing.Point(15, 465);
            this.lblWiSchNol3Fifteenthyr.Name = "lblWiSchNol3Fifteenthyr";
            this.lblWiSchNol3Fifteenthyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Fifteenthyr.TabIndex = 940;
            this.lblWiSchNol3Fifteenthyr.Text = "Loss used - 15th year";
            this.lblWiSchNol3Fifteenthyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3Fourteenthyr
            // 
            this.lblWiSchNol3Fourteenthyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Fourteenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Fourteenthyr.Location = new System.Drawing.Point(15, 442);
            this.lblWiSchNol3Fourteenthyr.Name = "lblWiSchNol3Fourteenthyr";
            this.lblWiSchNol3Fourteenthyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Fourteenthyr.TabIndex = 939;
            this.lblWiSchNol3Fourteenthyr.Text = "Loss used - 14th year";
            this.lblWiSchNol3Fourteenthyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3ThirteenthyrSD
            // 
            this.lblWiSchNol3ThirteenthyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3ThirteenthyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3ThirteenthyrSD.Location = new System.Drawing.Point(437, 419);
            this.lblWiSchNol3ThirteenthyrSD.Name = "lblWiSchNol3ThirteenthyrSD";
            this.lblWiSchNol3ThirteenthyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3ThirteenthyrSD.TabIndex = 937;
            this.lblWiSchNol3ThirteenthyrSD.Text = "$";
            this.lblWiSchNol3ThirteenthyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Thirteenthyr
            // 
            this.txtWiSchNol3Thirteenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Thirteenthyr.Location = new System.Drawing.Point(452, 417);
            this.txtWiSchNol3Thirteenthyr.Name = "txtWiSchNol3Thirteenthyr";
            this.txtWiSchNol3Thirteenthyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Thirteenthyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Thirteenthyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Thirteenthyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Thirteenthyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Thirteenthyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Thirteenthyr.JALVOTIXText = "0";
            this.txtWiSchNol3Thirteenthyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Thirteenthyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Thirteenthyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Thirteenthyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Thirteenthyr.TabIndex = 938;
            this.txtWiSchNol3Thirteenthyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3TwelthyrSD
            // 
            this.lblWiSchNol3TwelthyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3TwelthyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3TwelthyrSD.Location = new System.Drawing.Point(437, 396);
            this.lblWiSchNol3TwelthyrSD.Name = "lblWiSchNol3TwelthyrSD";
            this.lblWiSchNol3TwelthyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3TwelthyrSD.TabIndex = 935;
            this.lblWiSchNol3TwelthyrSD.Text = "$";
            this.lblWiSchNol3TwelthyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Twelthyr
            // 
            this.txtWiSchNol3Twelthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Twelthyr.Location = new System.Drawing.Point(452, 394);
            this.txtWiSchNol3Twelthyr.Name = "txtWiSchNol3Twelthyr";
            this.txtWiSchNol3Twelthyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Twelthyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Twelthyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Twelthyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Twelthyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Twelthyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Twelthyr.JALVOTIXText = "0";
            this.txtWiSchNol3Twelthyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Twelthyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Twelthyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Twelthyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Twelthyr.TabIndex = 936;
            this.txtWiSchNol3Twelthyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3Thirteenthyr
            // 
            this.lblWiSchNol3Thirteenthyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Thirteenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Thirteenthyr.Location = new System.Drawing.Point(15, 419);
            this.lblWiSchNol3Thirteenthyr.Name = "lblWiSchNol3Thirteenthyr";
            this.lblWiSchNol3Thirteenthyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Thirteenthyr.TabIndex = 934;
            this.lblWiSchNol3Thirteenthyr.Text = "Loss used - 13th year";
            this.lblWiSchNol3Thirteenthyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3Twelthyr
            // 
            this.lblWiSchNol3Twelthyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Twelthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Twelthyr.Location = new System.Drawing.Point(15, 396);
            this.lblWiSchNol3Twelthyr.Name = "lblWiSchNol3Twelthyr";
            this.lblWiSchNol3Twelthyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Twelthyr.TabIndex = 933;
            this.lblWiSchNol3Twelthyr.Text = "Loss used - 12th year";
            this.lblWiSchNol3Twelthyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3EleventhyrSD
            // 
            this.lblWiSchNol3EleventhyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3EleventhyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3EleventhyrSD.Location = new System.Drawing.Point(437, 371);
            this.lblWiSchNol3EleventhyrSD.Name = "lblWiSchNol3EleventhyrSD";
            this.lblWiSchNol3EleventhyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3EleventhyrSD.TabIndex = 931;
            this.lblWiSchNol3EleventhyrSD.Text = "$";
            this.lblWiSchNol3EleventhyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Eleventhyr
            // 
            this.txtWiSchNol3Eleventhyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Eleventhyr.Location = new System.Drawing.Point(452, 369);
            this.txtWiSchNol3Eleventhyr.Name = "txtWiSchNol3Eleventhyr";
            this.txtWiSchNol3Eleventhyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Eleventhyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Eleventhyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Eleventhyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Eleventhyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Eleventhyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Eleventhyr.JALVOTIXText = "0";
            this.txtWiSchNol3Eleventhyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Eleventhyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Eleventhyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Eleventhyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Eleventhyr.TabIndex = 932;
            this.txtWiSchNol3Eleventhyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3Eleventhyr
            // 
            this.lblWiSchNol3Eleventhyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Eleventhyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Eleventhyr.Location = new System.Drawing.Point(15, 371);
            this.lblWiSchNol3Eleventhyr.Name = "lblWiSchNol3Eleventhyr";
            this.lblWiSchNol3Eleventhyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Eleventhyr.TabIndex = 930;
            this.lblWiSchNol3Eleventhyr.Text = "Loss used - 11th year";
            this.lblWiSchNol3Eleventhyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3TenthyrSD
            // 
            this.lblWiSchNol3TenthyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3TenthyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3TenthyrSD.Location = new System.Drawing.Point(437, 348);
            this.lblWiSchNol3TenthyrSD.Name = "lblWiSchNol3TenthyrSD";
            this.lblWiSchNol3TenthyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3TenthyrSD.TabIndex = 928;
            this.lblWiSchNol3TenthyrSD.Text = "$";
            this.lblWiSchNol3TenthyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Tenthyr
            // 
            this.txtWiSchNol3Tenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Tenthyr.Location = new System.Drawing.Point(452, 346);
            this.txtWiSchNol3Tenthyr.Name = "txtWiSchNol3Tenthyr";
            this.txtWiSchNol3Tenthyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Tenthyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Tenthyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Tenthyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Tenthyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Tenthyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Tenthyr.JALVOTIXText = "0";
            this.txtWiSchNol3Tenthyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Tenthyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Tenthyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Tenthyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Tenthyr.TabIndex = 929;
            this.txtWiSchNol3Tenthyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3Tenthyr
            // 
            this.lblWiSchNol3Tenthyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Tenthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Tenthyr.Location = new System.Drawing.Point(15, 348);
            this.lblWiSchNol3Tenthyr.Name = "lblWiSchNol3Tenthyr";
            this.lblWiSchNol3Tenthyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Tenthyr.TabIndex = 927;
            this.lblWiSchNol3Tenthyr.Text = "Loss used - 10th year";
            this.lblWiSchNol3Tenthyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3NinethyrSD
            // 
            this.lblWiSchNol3NinethyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3NinethyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3NinethyrSD.Location = new System.Drawing.Point(437, 325);
            this.lblWiSchNol3NinethyrSD.Name = "lblWiSchNol3NinethyrSD";
            this.lblWiSchNol3NinethyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3NinethyrSD.TabIndex = 922;
            this.lblWiSchNol3NinethyrSD.Text = "$";
            this.lblWiSchNol3NinethyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Ninethyr
            // 
            this.txtWiSchNol3Ninethyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Ninethyr.Location = new System.Drawing.Point(452, 323);
            this.txtWiSchNol3Ninethyr.Name = "txtWiSchNol3Ninethyr";
            this.txtWiSchNol3Ninethyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Ninethyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Ninethyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Ninethyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Ninethyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Ninethyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Ninethyr.JALVOTIXText = "0";
            this.txtWiSchNol3Ninethyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Ninethyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Ninethyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Ninethyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Ninethyr.TabIndex = 923;
            this.txtWiSchNol3Ninethyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3Ninethyr
            // 
            this.lblWiSchNol3Ninethyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Ninethyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Ninethyr.Location = new System.Drawing.Point(15, 325);
            this.lblWiSchNol3Ninethyr.Name = "lblWiSchNol3Ninethyr";
            this.lblWiSchNol3Ninethyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Ninethyr.TabIndex = 921;
            this.lblWiSchNol3Ninethyr.Text = "Loss used - 9th year";
            this.lblWiSchNol3Ninethyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3EighthyrSD
            // 
            this.lblWiSchNol3EighthyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3EighthyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3EighthyrSD.Location = new System.Drawing.Point(437, 302);
            this.lblWiSchNol3EighthyrSD.Name = "lblWiSchNol3EighthyrSD";
            this.lblWiSchNol3EighthyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3EighthyrSD.TabIndex = 913;
            this.lblWiSchNol3EighthyrSD.Text = "$";
            this.lblWiSchNol3EighthyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Eighthyr
            // 
            this.txtWiSchNol3Eighthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Eighthyr.Location = new System.Drawing.Point(452, 300);
            this.txtWiSchNol3Eighthyr.Name = "txtWiSchNol3Eighthyr";
            this.txtWiSchNol3Eighthyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Eighthyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Eighthyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Eighthyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Eighthyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Eighthyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Eighthyr.JALVOTIXText = "0";
            this.txtWiSchNol3Eighthyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Eighthyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Eighthyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Eighthyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Eighthyr.TabIndex = 914;
            this.txtWiSchNol3Eighthyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3SeventhyrSD
            // 
            this.lblWiSchNol3SeventhyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3SeventhyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3SeventhyrSD.Location = new System.Drawing.Point(437, 279);
            this.lblWiSchNol3SeventhyrSD.Name = "lblWiSchNol3SeventhyrSD";
            this.lblWiSchNol3SeventhyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3SeventhyrSD.TabIndex = 911;
            this.lblWiSchNol3SeventhyrSD.Text = "$";
            this.lblWiSchNol3SeventhyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Seventhyr
            // 
            this.txtWiSchNol3Seventhyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Seventhyr.Location = new System.Drawing.Point(452, 277);
            this.txtWiSchNol3Seventhyr.Name = "txtWiSchNol3Seventhyr";
            this.txtWiSchNol3Seventhyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Seventhyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Seventhyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Seventhyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Seventhyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Seventhyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Seventhyr.JALVOTIXText = "0";
            this.txtWiSchNol3Seventhyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Seventhyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Seventhyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Seventhyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Seventhyr.TabIndex = 912;
            this.txtWiSchNol3Seventhyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3Eighthyr
            // 
            this.lblWiSchNol3Eighthyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Eighthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Eighthyr.Location = new System.Drawing.Point(15, 302);
            this.lblWiSchNol3Eighthyr.Name = "lblWiSchNol3Eighthyr";
            this.lblWiSchNol3Eighthyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Eighthyr.TabIndex = 910;
            this.lblWiSchNol3Eighthyr.Text = "Loss used - 8th year";
            this.lblWiSchNol3Eighthyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3Seventhyr
            // 
            this.lblWiSchNol3Seventhyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Seventhyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Seventhyr.Location = new System.Drawing.Point(15, 279);
            this.lblWiSchNol3Seventhyr.Name = "lblWiSchNol3Seventhyr";
            this.lblWiSchNol3Seventhyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Seventhyr.TabIndex = 909;
            this.lblWiSchNol3Seventhyr.Text = "Loss used - 7th year";
            this.lblWiSchNol3Seventhyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3SixthyrSD
            // 
            this.lblWiSchNol3SixthyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3SixthyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3SixthyrSD.Location = new System.Drawing.Point(437, 256);
            this.lblWiSchNol3SixthyrSD.Name = "lblWiSchNol3SixthyrSD";
            this.lblWiSchNol3SixthyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3SixthyrSD.TabIndex = 901;
            this.lblWiSchNol3SixthyrSD.Text = "$";
            this.lblWiSchNol3SixthyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Sixthyr
            // 
            this.txtWiSchNol3Sixthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Sixthyr.Location = new System.Drawing.Point(452, 254);
            this.txtWiSchNol3Sixthyr.Name = "txtWiSchNol3Sixthyr";
            this.txtWiSchNol3Sixthyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Sixthyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Sixthyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Sixthyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Sixthyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Sixthyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Sixthyr.JALVOTIXText = "0";
            this.txtWiSchNol3Sixthyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Sixthyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Sixthyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Sixthyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Sixthyr.TabIndex = 902;
            this.txtWiSchNol3Sixthyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3FifthyrSD
            // 
            this.lblWiSchNol3FifthyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3FifthyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3FifthyrSD.Location = new System.Drawing.Point(437, 233);
            this.lblWiSchNol3FifthyrSD.Name = "lblWiSchNol3FifthyrSD";
            this.lblWiSchNol3FifthyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3FifthyrSD.TabIndex = 899;
            this.lblWiSchNol3FifthyrSD.Text = "$";
            this.lblWiSchNol3FifthyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Fifthyr
            // 
            this.txtWiSchNol3Fifthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Fifthyr.Location = new System.Drawing.Point(452, 231);
            this.txtWiSchNol3Fifthyr.Name = "txtWiSchNol3Fifthyr";
            this.txtWiSchNol3Fifthyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Fifthyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Fifthyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Fifthyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Fifthyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Fifthyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Fifthyr.JALVOTIXText = "0";
            this.txtWiSchNol3Fifthyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Fifthyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Fifthyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Fifthyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Fifthyr.TabIndex = 900;
            this.txtWiSchNol3Fifthyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3Sixthyr
            // 
            this.lblWiSchNol3Sixthyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Sixthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Sixthyr.Location = new System.Drawing.Point(15, 256);
            this.lblWiSchNol3Sixthyr.Name = "lblWiSchNol3Sixthyr";
            this.lblWiSchNol3Sixthyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Sixthyr.TabIndex = 898;
            this.lblWiSchNol3Sixthyr.Text = "Loss used - 6th year";
            this.lblWiSchNol3Sixthyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3Fifthyr
            // 
            this.lblWiSchNol3Fifthyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Fifthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Fifthyr.Location = new System.Drawing.Point(15, 233);
            this.lblWiSchNol3Fifthyr.Name = "lblWiSchNol3Fifthyr";
            this.lblWiSchNol3Fifthyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Fifthyr.TabIndex = 897;
            this.lblWiSchNol3Fifthyr.Text = "Loss used - 5th year";
            this.lblWiSchNol3Fifthyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3FourthyrSD
            // 
            this.lblWiSchNol3FourthyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3FourthyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3FourthyrSD.Location = new System.Drawing.Point(437, 210);
            this.lblWiSchNol3FourthyrSD.Name = "lblWiSchNol3FourthyrSD";
            this.lblWiSchNol3FourthyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3FourthyrSD.TabIndex = 889;
            this.lblWiSchNol3FourthyrSD.Text = "$";
            this.lblWiSchNol3FourthyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Fourthyr
            // 
            this.txtWiSchNol3Fourthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Fourthyr.Location = new System.Drawing.Point(452, 208);
            this.txtWiSchNol3Fourthyr.Name = "txtWiSchNol3Fourthyr";
            this.txtWiSchNol3Fourthyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Fourthyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Fourthyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Fourthyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Fourthyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Fourthyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Fourthyr.JALVOTIXText = "0";
            this.txtWiSchNol3Fourthyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Fourthyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Fourthyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Fourthyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Fourthyr.TabIndex = 890;
            this.txtWiSchNol3Fourthyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3ThirdyrSD
            // 
            this.lblWiSchNol3ThirdyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3ThirdyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3ThirdyrSD.Location = new System.Drawing.Point(437, 187);
            this.lblWiSchNol3ThirdyrSD.Name = "lblWiSchNol3ThirdyrSD";
            this.lblWiSchNol3ThirdyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3ThirdyrSD.TabIndex = 887;
            this.lblWiSchNol3ThirdyrSD.Text = "$";
            this.lblWiSchNol3ThirdyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Thirdyr
            // 
            this.txtWiSchNol3Thirdyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Thirdyr.Location = new System.Drawing.Point(452, 185);
            this.txtWiSchNol3Thirdyr.Name = "txtWiSchNol3Thirdyr";
            this.txtWiSchNol3Thirdyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Thirdyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Thirdyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Thirdyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Thirdyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Thirdyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Thirdyr.JALVOTIXText = "0";
            this.txtWiSchNol3Thirdyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Thirdyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Thirdyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Thirdyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Thirdyr.TabIndex = 888;
            this.txtWiSchNol3Thirdyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3Fourthyr
            // 
            this.lblWiSchNol3Fourthyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Fourthyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Fourthyr.Location = new System.Drawing.Point(15, 210);
            this.lblWiSchNol3Fourthyr.Name = "lblWiSchNol3Fourthyr";
            this.lblWiSchNol3Fourthyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Fourthyr.TabIndex = 886;
            this.lblWiSchNol3Fourthyr.Text = "Loss used - 4th year";
            this.lblWiSchNol3Fourthyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3Thirdyr
            // 
            this.lblWiSchNol3Thirdyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Thirdyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Thirdyr.Location = new System.Drawing.Point(15, 187);
            this.lblWiSchNol3Thirdyr.Name = "lblWiSchNol3Thirdyr";
            this.lblWiSchNol3Thirdyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Thirdyr.TabIndex = 885;
            this.lblWiSchNol3Thirdyr.Text = "Loss used - 3rd year";
            this.lblWiSchNol3Thirdyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3SecondyrSD
            // 
            this.lblWiSchNol3SecondyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3SecondyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3SecondyrSD.Location = new System.Drawing.Point(437, 164);
            this.lblWiSchNol3SecondyrSD.Name = "lblWiSchNol3SecondyrSD";
            this.lblWiSchNol3SecondyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3SecondyrSD.TabIndex = 877;
            this.lblWiSchNol3SecondyrSD.Text = "$";
            this.lblWiSchNol3SecondyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Secondyr
            // 
            this.txtWiSchNol3Secondyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Secondyr.Location = new System.Drawing.Point(452, 162);
            this.txtWiSchNol3Secondyr.Name = "txtWiSchNol3Secondyr";
            this.txtWiSchNol3Secondyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Secondyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Secondyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Secondyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Secondyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Secondyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Secondyr.JALVOTIXText = "0";
            this.txtWiSchNol3Secondyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Secondyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Secondyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Secondyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Secondyr.TabIndex = 878;
            this.txtWiSchNol3Secondyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3FirstyrSD
            // 
            this.lblWiSchNol3FirstyrSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3FirstyrSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3FirstyrSD.Location = new System.Drawing.Point(437, 141);
            this.lblWiSchNol3FirstyrSD.Name = "lblWiSchNol3FirstyrSD";
            this.lblWiSchNol3FirstyrSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3FirstyrSD.TabIndex = 875;
            this.lblWiSchNol3FirstyrSD.Text = "$";
            this.lblWiSchNol3FirstyrSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Firstyr
            // 
            this.txtWiSchNol3Firstyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Firstyr.Location = new System.Drawing.Point(452, 139);
            this.txtWiSchNol3Firstyr.Name = "txtWiSchNol3Firstyr";
            this.txtWiSchNol3Firstyr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Firstyr.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Firstyr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Firstyr.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Firstyr.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Firstyr.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Firstyr.JALVOTIXText = "0";
            this.txtWiSchNol3Firstyr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Firstyr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Firstyr.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Firstyr.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Firstyr.TabIndex = 876;
            this.txtWiSchNol3Firstyr.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3Secondyr
            // 
            this.lblWiSchNol3Secondyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Secondyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Secondyr.Location = new System.Drawing.Point(15, 164);
            this.lblWiSchNol3Secondyr.Name = "lblWiSchNol3Secondyr";
            this.lblWiSchNol3Secondyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Secondyr.TabIndex = 874;
            this.lblWiSchNol3Secondyr.Text = "Loss used - 2nd year";
            this.lblWiSchNol3Secondyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3Firstyr
            // 
            this.lblWiSchNol3Firstyr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Firstyr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Firstyr.Location = new System.Drawing.Point(15, 141);
            this.lblWiSchNol3Firstyr.Name = "lblWiSchNol3Firstyr";
            this.lblWiSchNol3Firstyr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Firstyr.TabIndex = 873;
            this.lblWiSchNol3Firstyr.Text = "Loss used - 1st year";
            this.lblWiSchNol3Firstyr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3FirstpreSD
            // 
            this.lblWiSchNol3FirstpreSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3FirstpreSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3FirstpreSD.Location = new System.Drawing.Point(437, 118);
            this.lblWiSchNol3FirstpreSD.Name = "lblWiSchNol3FirstpreSD";
            this.lblWiSchNol3FirstpreSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3FirstpreSD.TabIndex = 865;
            this.lblWiSchNol3FirstpreSD.Text = "$";
            this.lblWiSchNol3FirstpreSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Firstpre
            // 
            this.txtWiSchNol3Firstpre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Firstpre.Location = new System.Drawing.Point(452, 116);
            this.txtWiSchNol3Firstpre.Name = "txtWiSchNol3Firstpre";
            this.txtWiSchNol3Firstpre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Firstpre.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Firstpre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Firstpre.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Firstpre.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Firstpre.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Firstpre.JALVOTIXText = "0";
            this.txtWiSchNol3Firstpre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Firstpre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Firstpre.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Firstpre.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Firstpre.TabIndex = 866;
            this.txtWiSchNol3Firstpre.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3SecondpreSD
            // 
            this.lblWiSchNol3SecondpreSD.BackColor = System.Drawing.Color.White;
            this.lblWiSchNol3SecondpreSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3SecondpreSD.Location = new System.Drawing.Point(437, 95);
            this.lblWiSchNol3SecondpreSD.Name = "lblWiSchNol3SecondpreSD";
            this.lblWiSchNol3SecondpreSD.Size = new System.Drawing.Size(10, 14);
            this.lblWiSchNol3SecondpreSD.TabIndex = 863;
            this.lblWiSchNol3SecondpreSD.Text = "$";
            this.lblWiSchNol3SecondpreSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchNol3Secondpre
            // 
            this.txtWiSchNol3Secondpre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchNol3Secondpre.Location = new System.Drawing.Point(452, 93);
            this.txtWiSchNol3Secondpre.Name = "txtWiSchNol3Secondpre";
            this.txtWiSchNol3Secondpre.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchNol3Secondpre.JALVOTIXErrorFlag = 0;
            this.txtWiSchNol3Secondpre.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NumericType;
            this.txtWiSchNol3Secondpre.JALVOTIXMaxlength = 12;
            this.txtWiSchNol3Secondpre.JALVOTIXReadOnly = false;
            this.txtWiSchNol3Secondpre.JALVOTIXShowAsLabel = false;
            this.txtWiSchNol3Secondpre.JALVOTIXText = "0";
            this.txtWiSchNol3Secondpre.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchNol3Secondpre.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericTextBox;
            this.txtWiSchNol3Secondpre.JALVOTIXUpperCase = true;
            this.txtWiSchNol3Secondpre.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchNol3Secondpre.TabIndex = 864;
            this.txtWiSchNol3Secondpre.Tag = "FAQWISCHPSLN2";
            // 
            // lblWiSchNol3Firstpre
            // 
            this.lblWiSchNol3Firstpre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Firstpre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Firstpre.Location = new System.Drawing.Point(15, 118);
            this.lblWiSchNol3Firstpre.Name = "lblWiSchNol3Firstpre";
            this.lblWiSchNol3Firstpre.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Firstpre.TabIndex = 862;
            this.lblWiSchNol3Firstpre.Text = "Loss used - 1st preceding year";
            this.lblWiSchNol3Firstpre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3Secondpre
            // 
            this.lblWiSchNol3Secondpre.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3Secondpre.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3Secondpre.Location = new System.Drawing.Point(15, 95);
            this.lblWiSchNol3Secondpre.Name = "lblWiSchNol3Secondpre";
            this.lblWiSchNol3Secondpre.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3Secondpre.TabIndex = 861;
            this.lblWiSchNol3Secondpre.Text = "Loss used - 2nd preceding year";
            this.lblWiSchNol3Secondpre.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSubHead
            // 
            this.lblWiSubHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblWiSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWiSubHead.Location = new System.Drawing.Point(10, 72);
            this.lblWiSubHead.Name = "lblWiSubHead";
            this.lblWiSubHead.Size = new System.Drawing.Size(560, 15);
            this.lblWiSubHead.TabIndex = 860;
            this.lblWiSubHead.Text = "Carryback and Carryforward of Losses";
            this.lblWiSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol1WiIncSD
            // 
            this.lblWiSchNol1WiIncSD.BackColor = System.Drawing.Color.Transparent;
            this.lblWiSchNol1WiIncSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol1WiIncSD.Location = new System.Drawing.Point(437, 26);
            this.lblWiSchNol1WiIncSD.Name = "lblWiSchNol1WiIncSD";
            this.lblWiSchNol1WiIncSD.Size = new System.Drawing.Size(10, 18);
            this.lblWiSchNol1WiIncSD.TabIndex = 858;
            this.lblWiSchNol1WiIncSD.Text = "$";
            this.lblWiSchNol1WiIncSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol2ModInc
            // 
            this.lblWiSchNol2ModInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol2ModInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2ModInc.Location = new System.Drawing.Point(452, 28);
            this.lblWiSchNol2ModInc.Name = "lblWiSchNol2ModInc";
            this.lblWiSchNol2ModInc.Size = new System.Drawing.Size(110, 15);
            this.lblWiSchNol2ModInc.TabIndex = 859;
            this.lblWiSchNol2ModInc.Tag = "FAQWISCH1LN1";
            this.lblWiSchNol2ModInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiSchNol3LossYr
            // 
            appearance158.BorderColor = System.Drawing.Color.Silver;
            appearance158.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchNol3LossYr.Appearance = appearance158;
            this.cboWiSchNol3LossYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance159.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiSchNol3LossYr.ButtonAppearance = appearance159;
            this.cboWiSchNol3LossYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiSchNol3LossYr.Location = new System.Drawing.Point(450, 3);
            this.cboWiSchNol3LossYr.Name = "cboWiSchNol3LossYr";
            appearance154.BorderColor = System.Drawing.Color.Silver;
            appearance154.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiSchNol3LossYr.NullTextAppearance = appearance154;
            this.cboWiSchNol3LossYr.Size = new System.Drawing.Size(84, 19);
            this.cboWiSchNol3LossYr.TabIndex = 857;
            this.cboWiSchNol3LossYr.Tag = "FAQWISCHCFLN2";
            this.cboWiSchNol3LossYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboWiSchNol3LossYr.ValueChanged += new System.EventHandler(this.cboWiSchNol3LossYr_ValueChanged);
            // 
            // lblWiSchNol2ModIncLine
            // 
            this.lblWiSchNol2ModIncLine.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol2ModIncLine.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol2ModIncLine.Location = new System.Drawing.Point(15, 28);
            this.lblWiSchNol2ModIncLine.Name = "lblWiSchNol2ModIncLine";
            this.lblWiSchNol2ModIncLine.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol2ModIncLine.TabIndex = 4;
            this.lblWiSchNol2ModIncLine.Text = "Wisconsin modified taxable income";
            this.lblWiSchNol2ModIncLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiSchNol3LossYr
            // 
            this.lblWiSchNol3LossYr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchNol3LossYr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchNol3LossYr.Location = new System.Drawing.Point(15, 5);
            this.lblWiSchNol3LossYr.Name = "lblWiSchNol3LossYr";
            this.lblWiSchNol3LossYr.Size = new System.Drawing.Size(415, 15);
            this.lblWiSchNol3LossYr.TabIndex = 1;
            this.lblWiSchNol3LossYr.Text = "Select NOL year";
            this.lblWiSchNol3LossYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXScheduleNOL3info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlSCHES);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchEntityDet);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXScheduleNOL3info";
            this.Size = new System.Drawing.Size(601, 710);
            ((System.ComponentModel.ISupportInitialize)(this.errWischPS)).EndInit();
            this.pnlSCHES.ResumeLayout(false);
            this.pnlSCHES.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiSchNol3LossYr)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchEntityDet;
        private System.Windows.Forms.ErrorProvider errWischPS;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.Windows.Forms.Panel pnlSCHES;
        private System.Windows.Forms.Label lblWiSchNol3NinethyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Ninethyr;
        private System.Windows.Forms.Label lblWiSchNol3Ninethyr;
        private System.Windows.Forms.Label lblWiSchNol3EighthyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Eighthyr;
        private System.Windows.Forms.Label lblWiSchNol3SeventhyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Seventhyr;
        private System.Windows.Forms.Label lblWiSchNol3Eighthyr;
        private System.Windows.Forms.Label lblWiSchNol3Seventhyr;
        private System.Windows.Forms.Label lblWiSchNol3SixthyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Sixthyr;
        private System.Windows.Forms.Label lblWiSchNol3FifthyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Fifthyr;
        private System.Windows.Forms.Label lblWiSchNol3Sixthyr;
        private System.Windows.Forms.Label lblWiSchNol3Fifthyr;
        private System.Windows.Forms.Label lblWiSchNol3FourthyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Fourthyr;
        private System.Windows.Forms.Label lblWiSchNol3ThirdyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Thirdyr;
        private System.Windows.Forms.Label lblWiSchNol3Fourthyr;
        private System.Windows.Forms.Label lblWiSchNol3Thirdyr;
        private System.Windows.Forms.Label lblWiSchNol3SecondyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Secondyr;
        private System.Windows.Forms.Label lblWiSchNol3FirstyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Firstyr;
        private System.Windows.Forms.Label lblWiSchNol3Secondyr;
        private System.Windows.Forms.Label lblWiSchNol3Firstyr;
        private System.Windows.Forms.Label lblWiSchNol3FirstpreSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Firstpre;
        private System.Windows.Forms.Label lblWiSchNol3SecondpreSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Secondpre;
        private System.Windows.Forms.Label lblWiSchNol3Firstpre;
        private System.Windows.Forms.Label lblWiSchNol3Secondpre;
        private System.Windows.Forms.Label lblWiSubHead;
        private System.Windows.Forms.Label lblWiSchNol1WiIncSD;
        private System.Windows.Forms.Label lblWiSchNol2ModInc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiSchNol3LossYr;
        private System.Windows.Forms.Label lblWiSchNol2ModIncLine;
        private System.Windows.Forms.Label lblWiSchNol3LossYr;
        private System.Windows.Forms.Label lblWiSchNol3TwentythyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Twentythyr;
        private System.Windows.Forms.Label lblWiSchNol3Twentythyr;
        private System.Windows.Forms.Label lblWiSchNol3NineteenthyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Nineteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3EighteenthyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Eighteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3Nineteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3Eighteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3SeventeenthyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Seventeenthyr;
        private System.Windows.Forms.Label lblWiSchNol3SixteenthyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Sixteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3Seventeenthyr;
        private System.Windows.Forms.Label lblWiSchNol3Sixteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3FifteenthyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Fifteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3FourteenthyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Fourteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3Fifteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3Fourteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3ThirteenthyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Thirteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3TwelthyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Twelthyr;
        private System.Windows.Forms.Label lblWiSchNol3Thirteenthyr;
        private System.Windows.Forms.Label lblWiSchNol3Twelthyr;
        private System.Windows.Forms.Label lblWiSchNol3EleventhyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Eleventhyr;
        private System.Windows.Forms.Label lblWiSchNol3Eleventhyr;
        private System.Windows.Forms.Label lblWiSchNol3TenthyrSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3Tenthyr;
        private System.Windows.Forms.Label lblWiSchNol3Tenthyr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblWiSchNol3InfoCary;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol3InfoCary;
    }
}
