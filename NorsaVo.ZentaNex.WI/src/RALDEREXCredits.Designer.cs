namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXCredits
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
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXCredits));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblDoller = new System.Windows.Forms.Label();
            this.txtWIArmForceCred = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWIArmForceCred = new System.Windows.Forms.Label();
            this.lblArmForceCred = new System.Windows.Forms.Label();
            this.pnlmarriagecdt = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.pnlWISep = new System.Windows.Forms.Panel();
            this.label22 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtWISepsp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWISepPr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWIfedsep = new System.Windows.Forms.Label();
            this.lblWIIncExclusion = new System.Windows.Forms.Label();
            this.lblSp = new System.Windows.Forms.Label();
            this.lblPri = new System.Windows.Forms.Label();
            this.lblWiFrm2440w = new System.Windows.Forms.Label();
            this.lblWiDesc = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWIselfemp_sp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtWIselfemp_pri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtWIunemp_sp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblHR3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWIunemp_pri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlWIMariedcoupnpr = new System.Windows.Forms.Panel();
            this.pnlWIFromnpr = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtWIamtfromnprsp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtWIamtfromnprpri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNprtot = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lblWIfromnpr = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtWInetprofpri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtWInetprofsp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblNetprofit = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtWItaxableWagessp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtWItaxableWagespri = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWages = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.errSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtWiRepaymentCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiRepaymentCredit = new System.Windows.Forms.Label();
            this.lblRepayCdt = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlmarriagecdt.SuspendLayout();
            this.pnlWISep.SuspendLayout();
            this.pnlWIMariedcoupnpr.SuspendLayout();
            this.pnlWIFromnpr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance.AlphaLevel = ((short)(193));
            appearance.BackColor = System.Drawing.Color.Gainsboro;
            appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 758);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 33;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDoller
            // 
            this.lblDoller.BackColor = System.Drawing.Color.White;
            this.lblDoller.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller.Location = new System.Drawing.Point(440, 38);
            this.lblDoller.Name = "lblDoller";
            this.lblDoller.Size = new System.Drawing.Size(10, 18);
            this.lblDoller.TabIndex = 5;
            this.lblDoller.Text = "$";
            this.lblDoller.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIArmForceCred
            // 
            this.txtWIArmForceCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIArmForceCred.Location = new System.Drawing.Point(455, 38);
            this.txtWIArmForceCred.Name = "txtWIArmForceCred";
            this.txtWIArmForceCred.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIArmForceCred.JALVOTIXErrorFlag = 0;
            this.txtWIArmForceCred.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIArmForceCred.JALVOTIXMaxlength = 11;
            this.txtWIArmForceCred.JALVOTIXReadOnly = false;
            this.txtWIArmForceCred.JALVOTIXShowAsLabel = false;
            this.txtWIArmForceCred.JALVOTIXText = "0";
            this.txtWIArmForceCred.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIArmForceCred.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
            this.txtWIArmForceCred.JALVOTIXUpperCase = true;
            this.txtWIArmForceCred.Size = new System.Drawing.Size(110, 18);
            this.txtWIArmForceCred.TabIndex = 6;
            this.txtWIArmForceCred.Tag = "FAQWIFRM1LN21";
            // 
            // lblWIArmForceCred
            // 
            this.lblWIArmForceCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIArmForceCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIArmForceCred.Location = new System.Drawing.Point(15, 40);
            this.lblWIArmForceCred.Name = "lblWIArmForceCred";
            this.lblWIArmForceCred.Size = new System.Drawing.Size(420, 15);
            this.lblWIArmForceCred.TabIndex = 4;
            this.lblWIArmForceCred.Text = "Enter the amount of Armed Forces Member Credit.\r\n";
            this.lblWIArmForceCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblArmForceCred
            // 
            this.lblArmForceCred.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArmForceCred.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblArmForceCred.Location = new System.Drawing.Point(5, 5);
            this.lblArmForceCred.Name = "lblArmForceCred";
            this.lblArmForceCred.Size = new System.Drawing.Size(550, 15);
            this.lblArmForceCred.TabIndex = 1;
            this.lblArmForceCred.Text = "Armed Forces Member Credit";
            this.lblArmForceCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlmarriagecdt
            // 
            this.pnlmarriagecdt.Controls.Add(this.label8);
            this.pnlmarriagecdt.Controls.Add(this.label6);
            this.pnlmarriagecdt.Controls.Add(this.label4);
            this.pnlmarriagecdt.Controls.Add(this.pnlWISep);
            this.pnlmarriagecdt.Controls.Add(this.label7);
            this.pnlmarriagecdt.Controls.Add(this.txtWIselfemp_sp);
            this.pnlmarriagecdt.Controls.Add(this.label9);
            this.pnlmarriagecdt.Controls.Add(this.txtWIselfemp_pri);
            this.pnlmarriagecdt.Controls.Add(this.label10);
            this.pnlmarriagecdt.Controls.Add(this.label5);
            this.pnlmarriagecdt.Controls.Add(this.txtWIunemp_sp);
            this.pnlmarriagecdt.Controls.Add(this.lblHR3);
            this.pnlmarriagecdt.Controls.Add(this.label1);
            this.pnlmarriagecdt.Controls.Add(this.txtWIunemp_pri);
            this.pnlmarriagecdt.Controls.Add(this.label2);
            this.pnlmarriagecdt.Controls.Add(this.label3);
            this.pnlmarriagecdt.Location = new System.Drawing.Point(0, 110);
            this.pnlmarriagecdt.Name = "pnlmarriagecdt";
            this.pnlmarriagecdt.Size = new System.Drawing.Size(581, 265);
            this.pnlmarriagecdt.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(465, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(101, 15);
            this.label8.TabIndex = 4;
            this.label8.Text = "WI Spouse ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(342, 34);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(106, 15);
            this.label6.TabIndex = 3;
            this.label6.Text = "WI Primary ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(310, 15);
            this.label4.TabIndex = 2;
            this.label4.Text = "Description ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWISep
            // 
            this.pnlWISep.Controls.Add(this.label22);
            this.pnlWISep.Controls.Add(this.label11);
            this.pnlWISep.Controls.Add(this.txtWISepsp);
            this.pnlWISep.Controls.Add(this.txtWISepPr);
            this.pnlWISep.Controls.Add(this.lblWIfedsep);
            this.pnlWISep.Controls.Add(this.lblWIIncExclusion);
            this.pnlWISep.Controls.Add(this.lblSp);
            this.pnlWISep.Controls.Add(this.lblPri);
            this.pnlWISep.Controls.Add(this.lblWiFrm2440w);
            this.pnlWISep.Controls.Add(this.lblWiDesc);
            this.pnlWISep.Controls.Add(this.lblDoller2);
            this.pnlWISep.Location = new System.Drawing.Point(0, 203);
            this.pnlWISep.Name = "pnlWISep";
            this.pnlWISep.Size = new System.Drawing.Size(577, 60);
            this.pnlWISep.TabIndex = 15;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(270, 34);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 18);
            this.label22.TabIndex = 5;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(470, 34);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 18);
            this.label11.TabIndex = 9;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWISepsp
            // 
            this.txtWISepsp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWISepsp.Location = new System.Drawing.Point(485, 34);
            this.txtWISepsp.Name = "txtWISepsp";
            this.txtWISepsp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWISepsp.JALVOTIXErrorFlag = 0;
            this.txtWISepsp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWISepsp.JALVOTIXMaxlength = 11;
            this.txtWISepsp.JALVOTIXReadOnly = false;
            this.txtWISepsp.JALVOTIXShowAsLabel = false;
            this.txtWISepsp.JALVOTIXText = "0";
            this.txtWISepsp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWISepsp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
            this.txtWISepsp.JALVOTIXUpperCase = true;
            this.txtWISepsp.Size = new System.Drawing.Size(80, 18);
            this.txtWISepsp.TabIndex = 10;
            this.txtWISepsp.Tag = "FAQWISCH2LNR";
            // 
            // txtWISepPr
            // 
            this.txtWISepPr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWISepPr.Location = new System.Drawing.Point(385, 34);
            this.txtWISepPr.Name = "txtWISepPr";
            this.txtWISepPr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWISepPr.JALVOTIXErrorFlag = 0;
            this.txtWISepPr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWISepPr.JALVOTIXMaxlength = 11;
            this.txtWISepPr.JALVOTIXReadOnly = false;
            this.txtWISepPr.JALVOTIXShowAsLabel = false;
            this.txtWISepPr.JALVOTIXText = "0";
            this.txtWISepPr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWISepPr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
            this.txtWISepPr.JALVOTIXUpperCase = true;
            this.txtWISepPr.Size = new System.Drawing.Size(80, 18);
            this.txtWISepPr.TabIndex = 8;
            this.txtWISepPr.Tag = "FAQWISCH2LNR";
            // 
            // lblWIfedsep
            // 
            this.lblWIfedsep.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIfedsep.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIfedsep.Location = new System.Drawing.Point(285, 34);
            this.lblWIfedsep.Name = "lblWIfedsep";
            this.lblWIfedsep.Size = new System.Drawing.Size(80, 18);
            this.lblWIfedsep.TabIndex = 6;
            this.lblWIfedsep.Tag = "FAQWISCH2LNR";
            this.lblWIfedsep.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIIncExclusion
            // 
            this.lblWIIncExclusion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIIncExclusion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIIncExclusion.Location = new System.Drawing.Point(15, 28);
            this.lblWIIncExclusion.Name = "lblWIIncExclusion";
            this.lblWIIncExclusion.Size = new System.Drawing.Size(250, 30);
            this.lblWIIncExclusion.TabIndex = 4;
            this.lblWIIncExclusion.Text = "Self-employed SEP,SIMPLE, and qualified Plans ";
            this.lblWIIncExclusion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSp
            // 
            this.lblSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSp.Location = new System.Drawing.Point(485, 7);
            this.lblSp.Name = "lblSp";
            this.lblSp.Size = new System.Drawing.Size(80, 15);
            this.lblSp.TabIndex = 3;
            this.lblSp.Text = "Spouse ";
            this.lblSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPri
            // 
            this.lblPri.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPri.Location = new System.Drawing.Point(385, 7);
            this.lblPri.Name = "lblPri";
            this.lblPri.Size = new System.Drawing.Size(80, 15);
            this.lblPri.TabIndex = 2;
            this.lblPri.Text = "Primary ";
            this.lblPri.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiFrm2440w
            // 
            this.lblWiFrm2440w.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiFrm2440w.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiFrm2440w.Location = new System.Drawing.Point(285, 7);
            this.lblWiFrm2440w.Name = "lblWiFrm2440w";
            this.lblWiFrm2440w.Size = new System.Drawing.Size(80, 15);
            this.lblWiFrm2440w.TabIndex = 1;
            this.lblWiFrm2440w.Text = "Federal";
            this.lblWiFrm2440w.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiDesc
            // 
            this.lblWiDesc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDesc.Location = new System.Drawing.Point(15, 5);
            this.lblWiDesc.Name = "lblWiDesc";
            this.lblWiDesc.Size = new System.Drawing.Size(250, 15);
            this.lblWiDesc.TabIndex = 0;
            this.lblWiDesc.Text = "Description ";
            this.lblWiDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(370, 34);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 18);
            this.lblDoller2.TabIndex = 7;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(450, 85);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 8;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIselfemp_sp
            // 
            this.txtWIselfemp_sp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIselfemp_sp.Location = new System.Drawing.Point(465, 85);
            this.txtWIselfemp_sp.Name = "txtWIselfemp_sp";
            this.txtWIselfemp_sp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIselfemp_sp.JALVOTIXErrorFlag = 0;
            this.txtWIselfemp_sp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIselfemp_sp.JALVOTIXMaxlength = 11;
            this.txtWIselfemp_sp.JALVOTIXReadOnly = false;
            this.txtWIselfemp_sp.JALVOTIXShowAsLabel = false;
            this.txtWIselfemp_sp.JALVOTIXText = "0";
            this.txtWIselfemp_sp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIselfemp_sp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
            this.txtWIselfemp_sp.JALVOTIXUpperCase = true;
            this.txtWIselfemp_sp.Size = new System.Drawing.Size(100, 18);
            this.txtWIselfemp_sp.TabIndex = 9;
            this.txtWIselfemp_sp.Tag = "FAQWISCH2LNR";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(330, 85);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 18);
            this.label9.TabIndex = 6;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIselfemp_pri
            // 
            this.txtWIselfemp_pri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIselfemp_pri.Location = new System.Drawing.Point(345, 85);
            this.txtWIselfemp_pri.Name = "txtWIselfemp_pri";
            this.txtWIselfemp_pri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIselfemp_pri.JALVOTIXErrorFlag = 0;
            this.txtWIselfemp_pri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIselfemp_pri.JALVOTIXMaxlength = 11;
            this.txtWIselfemp_pri.JALVOTIXReadOnly = false;
            this.txtWIselfemp_pri.JALVOTIXShowAsLabel = false;
            this.txtWIselfemp_pri.JALVOTIXText = "0";
            this.txtWIselfemp_pri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIselfemp_pri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
            this.txtWIselfemp_pri.JALVOTIXUpperCase = true;
            this.txtWIselfemp_pri.Size = new System.Drawing.Size(100, 18);
            this.txtWIselfemp_pri.TabIndex = 7;
            this.txtWIselfemp_pri.Tag = "FAQWISCH2LNR";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(15, 57);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(310, 75);
            this.label10.TabIndex = 5;
            this.label10.Text = resources.GetString("label10.Text");
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(450, 161);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 18);
            this.label5.TabIndex = 13;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIunemp_sp
            // 
            this.txtWIunemp_sp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIunemp_sp.Location = new System.Drawing.Point(465, 161);
            this.txtWIunemp_sp.Name = "txtWIunemp_sp";
            this.txtWIunemp_sp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIunemp_sp.JALVOTIXErrorFlag = 0;
            this.txtWIunemp_sp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIunemp_sp.JALVOTIXMaxlength = 11;
            this.txtWIunemp_sp.JALVOTIXReadOnly = false;
            this.txtWIunemp_sp.JALVOTIXShowAsLabel = false;
            this.txtWIunemp_sp.JALVOTIXText = "0";
            this.txtWIunemp_sp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIunemp_sp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
            this.txtWIunemp_sp.JALVOTIXUpperCase = true;
            this.txtWIunemp_sp.Size = new System.Drawing.Size(100, 18);
            this.txtWIunemp_sp.TabIndex = 14;
            this.txtWIunemp_sp.Tag = "FAQWISCH2LNR";
            // 
            // lblHR3
            // 
            this.lblHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR3.Location = new System.Drawing.Point(7, 25);
            this.lblHR3.Name = "lblHR3";
            this.lblHR3.Size = new System.Drawing.Size(575, 1);
            this.lblHR3.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(330, 161);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 11;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIunemp_pri
            // 
            this.txtWIunemp_pri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIunemp_pri.Location = new System.Drawing.Point(345, 161);
            this.txtWIunemp_pri.Name = "txtWIunemp_pri";
            this.txtWIunemp_pri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIunemp_pri.JALVOTIXErrorFlag = 0;
            this.txtWIunemp_pri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIunemp_pri.JALVOTIXMaxlength = 11;
            this.txtWIunemp_pri.JALVOTIXReadOnly = false;
            this.txtWIunemp_pri.JALVOTIXShowAsLabel = false;
            this.txtWIunemp_pri.JALVOTIXText = "0";
            this.txtWIunemp_pri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIunemp_pri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
            this.txtWIunemp_pri.JALVOTIXUpperCase = true;
            this.txtWIunemp_pri.Size = new System.Drawing.Size(100, 18);
            this.txtWIunemp_pri.TabIndex = 12;
            this.txtWIunemp_pri.Tag = "FAQWISCH2LNR";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 140);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(310, 60);
            this.label2.TabIndex = 10;
            this.label2.Text = "Enter Any Repayment Of Supplemental Unemployment Benefits, And Contributions To Se" +
                "cs. 403(B) And 501(C)(18) Pension Plans Included In Line 36 of Federal Form 1040)"+
            "";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(550, 15);
            this.label3.TabIndex = 0;
            this.label3.Text = "Married Couple Credit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWIMariedcoupnpr
            // 
            this.pnlWIMariedcoupnpr.Controls.Add(this.pnlWIFromnpr);
            this.pnlWIMariedcoupnpr.Controls.Add(this.label16);
            this.pnlWIMariedcoupnpr.Controls.Add(this.txtWInetprofpri);
            this.pnlWIMariedcoupnpr.Controls.Add(this.txtWInetprofsp);
            this.pnlWIMariedcoupnpr.Controls.Add(this.label13);
            this.pnlWIMariedcoupnpr.Controls.Add(this.label17);
            this.pnlWIMariedcoupnpr.Controls.Add(this.label24);
            this.pnlWIMariedcoupnpr.Controls.Add(this.lblNetprofit);
            this.pnlWIMariedcoupnpr.Controls.Add(this.label15);
            this.pnlWIMariedcoupnpr.Controls.Add(this.label23);
            this.pnlWIMariedcoupnpr.Controls.Add(this.label25);
            this.pnlWIMariedcoupnpr.Controls.Add(this.txtWItaxableWagessp);
            this.pnlWIMariedcoupnpr.Controls.Add(this.label26);
            this.pnlWIMariedcoupnpr.Controls.Add(this.txtWItaxableWagespri);
            this.pnlWIMariedcoupnpr.Controls.Add(this.lblWages);
            this.pnlWIMariedcoupnpr.Controls.Add(this.label34);
            this.pnlWIMariedcoupnpr.Controls.Add(this.label35);
            this.pnlWIMariedcoupnpr.Controls.Add(this.label36);
            this.pnlWIMariedcoupnpr.Controls.Add(this.label37);
            this.pnlWIMariedcoupnpr.Controls.Add(this.label38);
            this.pnlWIMariedcoupnpr.Controls.Add(this.label21);
            this.pnlWIMariedcoupnpr.Location = new System.Drawing.Point(0, 378);
            this.pnlWIMariedcoupnpr.Name = "pnlWIMariedcoupnpr";
            this.pnlWIMariedcoupnpr.Size = new System.Drawing.Size(581, 334);
            this.pnlWIMariedcoupnpr.TabIndex = 14;
            // 
            // pnlWIFromnpr
            // 
            this.pnlWIFromnpr.Controls.Add(this.label12);
            this.pnlWIFromnpr.Controls.Add(this.label14);
            this.pnlWIFromnpr.Controls.Add(this.txtWIamtfromnprsp);
            this.pnlWIFromnpr.Controls.Add(this.label28);
            this.pnlWIFromnpr.Controls.Add(this.txtWIamtfromnprpri);
            this.pnlWIFromnpr.Controls.Add(this.lblNprtot);
            this.pnlWIFromnpr.Controls.Add(this.label19);
            this.pnlWIFromnpr.Controls.Add(this.lblWIfromnpr);
            this.pnlWIFromnpr.Location = new System.Drawing.Point(0, 249);
            this.pnlWIFromnpr.Name = "pnlWIFromnpr";
            this.pnlWIFromnpr.Size = new System.Drawing.Size(578, 79);
            this.pnlWIFromnpr.TabIndex = 24;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(270, 49);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 18);
            this.label12.TabIndex = 27;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(470, 49);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 18);
            this.label14.TabIndex = 31;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIamtfromnprsp
            // 
            this.txtWIamtfromnprsp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIamtfromnprsp.Location = new System.Drawing.Point(485, 49);
            this.txtWIamtfromnprsp.Name = "txtWIamtfromnprsp";
            this.txtWIamtfromnprsp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIamtfromnprsp.JALVOTIXErrorFlag = 0;
            this.txtWIamtfromnprsp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIamtfromnprsp.JALVOTIXMaxlength = 11;
            this.txtWIamtfromnprsp.JALVOTIXReadOnly = false;
            this.txtWIamtfromnprsp.JALVOTIXShowAsLabel = false;
            this.txtWIamtfromnprsp.JALVOTIXText = "0";
            this.txtWIamtfromnprsp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIamtfromnprsp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
            this.txtWIamtfromnprsp.JALVOTIXUpperCase = true;
            this.txtWIamtfromnprsp.Size = new System.Drawing.Size(80, 18);
            this.txtWIamtfromnprsp.TabIndex = 32;
            this.txtWIamtfromnprsp.Tag = "FAQWISCH2LN4";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(370, 49);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 18);
            this.label28.TabIndex = 29;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIamtfromnprpri
            // 
            this.txtWIamtfromnprpri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIamtfromnprpri.Location = new System.Drawing.Point(385, 49);
            this.txtWIamtfromnprpri.Name = "txtWIamtfromnprpri";
            this.txtWIamtfromnprpri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIamtfromnprpri.JALVOTIXErrorFlag = 0;
            this.txtWIamtfromnprpri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWIamtfromnprpri.JALVOTIXMaxlength = 11;
            this.txtWIamtfromnprpri.JALVOTIXReadOnly = false;
            this.txtWIamtfromnprpri.JALVOTIXShowAsLabel = false;
            this.txtWIamtfromnprpri.JALVOTIXText = "0";
            this.txtWIamtfromnprpri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIamtfromnprpri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
            this.txtWIamtfromnprpri.JALVOTIXUpperCase = true;
            this.txtWIamtfromnprpri.Size = new System.Drawing.Size(80, 18);
            this.txtWIamtfromnprpri.TabIndex = 30;
            this.txtWIamtfromnprpri.Tag = "FAQWISCH2LN4";
            // 
            // lblNprtot
            // 
            this.lblNprtot.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNprtot.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNprtot.Location = new System.Drawing.Point(285, 49);
            this.lblNprtot.Name = "lblNprtot";
            this.lblNprtot.Size = new System.Drawing.Size(80, 18);
            this.lblNprtot.TabIndex = 28;
            this.lblNprtot.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(15, 43);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(250, 30);
            this.label19.TabIndex = 26;
            this.label19.Text = "Amounts on Form 1NPR, lines 18, 22, 26, and 30, column B.";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWIfromnpr
            // 
            this.lblWIfromnpr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIfromnpr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIfromnpr.Location = new System.Drawing.Point(15, 5);
            this.lblWIfromnpr.Name = "lblWIfromnpr";
            this.lblWIfromnpr.Size = new System.Drawing.Size(550, 30);
            this.lblWIfromnpr.TabIndex = 25;
            this.lblWIfromnpr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label16.Location = new System.Drawing.Point(7, 25);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(575, 1);
            this.label16.TabIndex = 1;
            // 
            // txtWInetprofpri
            // 
            this.txtWInetprofpri.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWInetprofpri.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtWInetprofpri.Location = new System.Drawing.Point(385, 191);
            this.txtWInetprofpri.Name = "txtWInetprofpri";
            this.txtWInetprofpri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWInetprofpri.JALVOTIXErrorFlag = 0;
            this.txtWInetprofpri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWInetprofpri.JALVOTIXMaxlength = 12;
            this.txtWInetprofpri.JALVOTIXReadOnly = false;
            this.txtWInetprofpri.JALVOTIXShowAsLabel = false;
            this.txtWInetprofpri.JALVOTIXText = "0";
            this.txtWInetprofpri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWInetprofpri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongNumeric;
            this.txtWInetprofpri.JALVOTIXUpperCase = true;
            this.txtWInetprofpri.Size = new System.Drawing.Size(80, 19);
            this.txtWInetprofpri.TabIndex = 21;
            this.txtWInetprofpri.Tag = "FAQWISCH2LNNR";
            // 
            // txtWInetprofsp
            // 
            this.txtWInetprofsp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWInetprofsp.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtWInetprofsp.Location = new System.Drawing.Point(485, 191);
            this.txtWInetprofsp.Name = "txtWInetprofsp";
            this.txtWInetprofsp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWInetprofsp.JALVOTIXErrorFlag = 0;
            this.txtWInetprofsp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWInetprofsp.JALVOTIXMaxlength = 12;
            this.txtWInetprofsp.JALVOTIXReadOnly = false;
            this.txtWInetprofsp.JALVOTIXShowAsLabel = false;
            this.txtWInetprofsp.JALVOTIXText = "0";
            this.txtWInetprofsp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWInetprofsp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.LongNumeric;
            this.txtWInetprofsp.JALVOTIXUpperCase = true;
            this.txtWInetprofsp.Size = new System.Drawing.Size(80, 19);
            this.txtWInetprofsp.TabIndex = 23;
            this.txtWInetprofsp.Tag = "FAQWISCH2LNNR";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(270, 191);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 18);
            this.label13.TabIndex = 18;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(470, 191);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 18);
            this.label17.TabIndex = 22;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(370, 191);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 18);
            this.label24.TabIndex = 20;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNetprofit
            // 
            this.lblNetprofit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetprofit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetprofit.Location = new System.Drawing.Point(285, 191);
            this.lblNetprofit.Name = "lblNetprofit";
            this.lblNetprofit.Size = new System.Drawing.Size(80, 18);
            this.lblNetprofit.TabIndex = 19;
            this.lblNetprofit.Tag = "FAQWISCH2LNNR";
            this.lblNetprofit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(15, 155);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(250, 90);
            this.label15.TabIndex = 17;
            this.label15.Text = resources.GetString("label15.Text");
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(270, 93);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 18);
            this.label23.TabIndex = 11;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(470, 93);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 18);
            this.label25.TabIndex = 15;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWItaxableWagessp
            // 
            this.txtWItaxableWagessp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWItaxableWagessp.Location = new System.Drawing.Point(485, 93);
            this.txtWItaxableWagessp.Name = "txtWItaxableWagessp";
            this.txtWItaxableWagessp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWItaxableWagessp.JALVOTIXErrorFlag = 0;
            this.txtWItaxableWagessp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWItaxableWagessp.JALVOTIXMaxlength = 11;
            this.txtWItaxableWagessp.JALVOTIXReadOnly = false;
            this.txtWItaxableWagessp.JALVOTIXShowAsLabel = false;
            this.txtWItaxableWagessp.JALVOTIXText = "0";
            this.txtWItaxableWagessp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWItaxableWagessp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
            this.txtWItaxableWagessp.JALVOTIXUpperCase = true;
            this.txtWItaxableWagessp.Size = new System.Drawing.Size(80, 18);
            this.txtWItaxableWagessp.TabIndex = 16;
            this.txtWItaxableWagessp.Tag = "FAQWISCH2LNNR";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(370, 93);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 18);
            this.label26.TabIndex = 13;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWItaxableWagespri
            // 
            this.txtWItaxableWagespri.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWItaxableWagespri.Location = new System.Drawing.Point(385, 93);
            this.txtWItaxableWagespri.Name = "txtWItaxableWagespri";
            this.txtWItaxableWagespri.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWItaxableWagespri.JALVOTIXErrorFlag = 0;
            this.txtWItaxableWagespri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWItaxableWagespri.JALVOTIXMaxlength = 11;
            this.txtWItaxableWagespri.JALVOTIXReadOnly = false;
            this.txtWItaxableWagespri.JALVOTIXShowAsLabel = false;
            this.txtWItaxableWagespri.JALVOTIXText = "0";
            this.txtWItaxableWagespri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWItaxableWagespri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
            this.txtWItaxableWagespri.JALVOTIXUpperCase = true;
            this.txtWItaxableWagespri.Size = new System.Drawing.Size(80, 18);
            this.txtWItaxableWagespri.TabIndex = 14;
            this.txtWItaxableWagespri.Tag = "FAQWISCH2LNNR";
            // 
            // lblWages
            // 
            this.lblWages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWages.Location = new System.Drawing.Point(285, 93);
            this.lblWages.Name = "lblWages";
            this.lblWages.Size = new System.Drawing.Size(80, 18);
            this.lblWages.TabIndex = 12;
            this.lblWages.Tag = "FAQWISCH2LNNR";
            this.lblWages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(15, 57);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(250, 90);
            this.label34.TabIndex = 9;
            this.label34.Text = resources.GetString("label34.Text");
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(485, 33);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(80, 15);
            this.label35.TabIndex = 8;
            this.label35.Text = "WI Spouse ";
            this.label35.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(385, 33);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(80, 15);
            this.label36.TabIndex = 7;
            this.label36.Text = "WI Primary ";
            this.label36.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label37.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(285, 33);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(80, 15);
            this.label37.TabIndex = 6;
            this.label37.Text = "WI Income";
            this.label37.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.Location = new System.Drawing.Point(15, 34);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(250, 15);
            this.label38.TabIndex = 5;
            this.label38.Text = "Description ";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(10, 5);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(550, 15);
            this.label21.TabIndex = 0;
            this.label21.Text = "Married Couple Credit";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errSTWI
            // 
            this.errSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSTWI.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 2;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtWiRepaymentCredit
            // 
            this.txtWiRepaymentCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiRepaymentCredit.Location = new System.Drawing.Point(455, 90);
            this.txtWiRepaymentCredit.Name = "txtWiRepaymentCredit";
            this.txtWiRepaymentCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiRepaymentCredit.JALVOTIXErrorFlag = 0;
            this.txtWiRepaymentCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiRepaymentCredit.JALVOTIXMaxlength = 11;
            this.txtWiRepaymentCredit.JALVOTIXReadOnly = false;
            this.txtWiRepaymentCredit.JALVOTIXShowAsLabel = false;
            this.txtWiRepaymentCredit.JALVOTIXText = "0";
            this.txtWiRepaymentCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiRepaymentCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CurrencyField;
            this.txtWiRepaymentCredit.JALVOTIXUpperCase = true;
            this.txtWiRepaymentCredit.Size = new System.Drawing.Size(110, 18);
            this.txtWiRepaymentCredit.TabIndex = 11;
            this.txtWiRepaymentCredit.Tag = "FAQWIFRM1LN44";
            // 
            // lblWiRepaymentCredit
            // 
            this.lblWiRepaymentCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRepaymentCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRepaymentCredit.Location = new System.Drawing.Point(15, 92);
            this.lblWiRepaymentCredit.Name = "lblWiRepaymentCredit";
            this.lblWiRepaymentCredit.Size = new System.Drawing.Size(420, 15);
            this.lblWiRepaymentCredit.TabIndex = 9;
            this.lblWiRepaymentCredit.Text = "Enter Repayment Credit";
            this.lblWiRepaymentCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRepayCdt
            // 
            this.lblRepayCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRepayCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRepayCdt.Location = new System.Drawing.Point(10, 63);
            this.lblRepayCdt.Name = "lblRepayCdt";
            this.lblRepayCdt.Size = new System.Drawing.Size(550, 15);
            this.lblRepayCdt.TabIndex = 7;
            this.lblRepayCdt.Text = "Repayment Credits";
            this.lblRepayCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.White;
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(450, 580);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(10, 14);
            this.lblDollar2.TabIndex = 10;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDollar2.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label18.Location = new System.Drawing.Point(7, 25);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(575, 1);
            this.label18.TabIndex = 3;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label20.Location = new System.Drawing.Point(7, 83);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(571, 1);
            this.label20.TabIndex = 8;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.White;
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(440, 90);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 18);
            this.lblDollar3.TabIndex = 10;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 782);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 34;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlWIMariedcoupnpr);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lblDollar3);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblDollar2);
            this.Controls.Add(this.txtWiRepaymentCredit);
            this.Controls.Add(this.lblWiRepaymentCredit);
            this.Controls.Add(this.lblRepayCdt);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlmarriagecdt);
            this.Controls.Add(this.lblDoller);
            this.Controls.Add(this.txtWIArmForceCred);
            this.Controls.Add(this.lblWIArmForceCred);
            this.Controls.Add(this.lblArmForceCred);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXCredits";
            this.Size = new System.Drawing.Size(601, 800);
            this.pnlmarriagecdt.ResumeLayout(false);
            this.pnlWISep.ResumeLayout(false);
            this.pnlWIMariedcoupnpr.ResumeLayout(false);
            this.pnlWIFromnpr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errSTWI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblDoller;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIArmForceCred;
        private System.Windows.Forms.Label lblWIArmForceCred;
        private System.Windows.Forms.Label lblArmForceCred;
        private System.Windows.Forms.Panel pnlmarriagecdt;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIunemp_pri;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblHR3;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIunemp_sp;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIselfemp_sp;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIselfemp_pri;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Panel pnlWISep;
        private System.Windows.Forms.Label lblSp;
        private System.Windows.Forms.Label lblPri;
        private System.Windows.Forms.Label lblWiFrm2440w;
        private System.Windows.Forms.Label lblWiDesc;
        private System.Windows.Forms.Label lblWIIncExclusion;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWISepsp;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWISepPr;
        private System.Windows.Forms.Label lblWIfedsep;
        private System.Windows.Forms.Panel pnlWIMariedcoupnpr;
        private System.Windows.Forms.Panel pnlWIFromnpr;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ErrorProvider errSTWI;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblWIfromnpr;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiRepaymentCredit;
        private System.Windows.Forms.Label lblWiRepaymentCredit;
        private System.Windows.Forms.Label lblRepayCdt;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWItaxableWagessp;
        private System.Windows.Forms.Label label26;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWItaxableWagespri;
        private System.Windows.Forms.Label lblWages;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblNetprofit;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIamtfromnprsp;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWIamtfromnprpri;
        private System.Windows.Forms.Label lblNprtot;
        private System.Windows.Forms.Label label19;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWInetprofpri;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWInetprofsp;
        private System.Windows.Forms.Label lblDollar2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblTmpHeightCtrl;

    }
}
