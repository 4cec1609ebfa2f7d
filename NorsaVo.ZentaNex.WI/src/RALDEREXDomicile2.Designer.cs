using System;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXDomicile2
    {
        private Label lblHR1;
        private Label lblDomicile2;

        private Panel pnlWIDomicileelse;
        private JALVOTIXTxtBox txtWiwiJobtypeExp;

        private Label lblWiIncretInd;
        private Label lblWiVehicleInd;
        private CheckBox chkWiIncretInd;
        private CheckBox chkWiVehicleInd;
        private Label lblWiDrivlicInd;
        private Label lblWiPurhomeInd;
        private Label lblWiRegisvoteInd;
        private CheckBox chkWiDrivlicInd;
        private CheckBox chkWiPurhomeInd;
        private CheckBox chkWiRegisvoteInd;
        private Label lblWiJobType;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiBeginworkYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiBeginworkDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiBeginworkMonth;
        private Label lblWiMoveFrom;

        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiSpchildmovInd;
        private Label lblWiSpchildmovInd;
        private JALVOTIXTxtBox txtWiPhyspresentDates;
        private Label lblWiPhyspresentDates;
        private JALVOTIXTxtBox txtWiLegalresidDates;
        private Label lblWiLegalresidDates;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiAnothresistInd;
        private Label lblWIAnothresistInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiMovbackInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiMovintentInd;

        private Label lblWiMovintentInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIIntmovMon;
        private Label lblWIFromState;
        private Label lblWiMovbackInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIIntmovYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIIntmovDay;

        private Panel pnlWIDomicilefoure;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIChangefromYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIChangefromDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIChangefromMon;
        private Label lblWIDomicileChangeDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiLegisState;
        private Label lblWIDomicileChangeState;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblTmpHeightCtrl;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label lblTypeofJob;
        private Label lblResidentof;
        private ErrorProvider errdomicile2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiResidentof;
        private Label label1;
        private CheckBox chkWiJobTypeInd1;
        private Label label3;
        private CheckBox chkWiJobTypeInd3;
        private Label label2;
        private CheckBox chkWiJobTypeInd2;
        private Label label4;
        private Label lblDOBSlash1;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label5;

        #region Component Designer generated code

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
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXDomicile2));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDomicile2 = new System.Windows.Forms.Label();
            this.pnlWIDomicileelse = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.chkWiJobTypeInd3 = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkWiJobTypeInd2 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.chkWiJobTypeInd1 = new System.Windows.Forms.CheckBox();
            this.cboWiResidentof = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblResidentof = new System.Windows.Forms.Label();
            this.lblTypeofJob = new System.Windows.Forms.Label();
            this.cboWIIntmovYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWIIntmovDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtWiwiJobtypeExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiIncretInd = new System.Windows.Forms.Label();
            this.lblWiVehicleInd = new System.Windows.Forms.Label();
            this.chkWiIncretInd = new System.Windows.Forms.CheckBox();
            this.chkWiVehicleInd = new System.Windows.Forms.CheckBox();
            this.lblWiDrivlicInd = new System.Windows.Forms.Label();
            this.lblWiPurhomeInd = new System.Windows.Forms.Label();
            this.lblWiRegisvoteInd = new System.Windows.Forms.Label();
            this.chkWiDrivlicInd = new System.Windows.Forms.CheckBox();
            this.chkWiPurhomeInd = new System.Windows.Forms.CheckBox();
            this.chkWiRegisvoteInd = new System.Windows.Forms.CheckBox();
            this.lblWiJobType = new System.Windows.Forms.Label();
            this.cboWiBeginworkYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiBeginworkDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiBeginworkMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiMoveFrom = new System.Windows.Forms.Label();
            this.rdoWiSpchildmovInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWiSpchildmovInd = new System.Windows.Forms.Label();
            this.txtWiPhyspresentDates = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiPhyspresentDates = new System.Windows.Forms.Label();
            this.txtWiLegalresidDates = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiLegalresidDates = new System.Windows.Forms.Label();
            this.rdoWiAnothresistInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIAnothresistInd = new System.Windows.Forms.Label();
            this.rdoWiMovbackInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWiMovbackInd = new System.Windows.Forms.Label();
            this.rdoWiMovintentInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWiMovintentInd = new System.Windows.Forms.Label();
            this.cboWIIntmovMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWIFromState = new System.Windows.Forms.Label();
            this.pnlWIDomicilefoure = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboWIChangefromYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWIChangefromDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWIChangefromMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWIDomicileChangeDate = new System.Windows.Forms.Label();
            this.cboWiLegisState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWIDomicileChangeState = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.errdomicile2 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.pnlWIDomicileelse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiResidentof)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIIntmovYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIIntmovDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiBeginworkYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiBeginworkDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiBeginworkMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSpchildmovInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiAnothresistInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMovbackInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMovintentInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIIntmovMon)).BeginInit();
            this.pnlWIDomicilefoure.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIChangefromYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIChangefromDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIChangefromMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLegisState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errdomicile2)).BeginInit();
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
            // lblDomicile2
            // 
            this.lblDomicile2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomicile2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDomicile2.Location = new System.Drawing.Point(5, 5);
            this.lblDomicile2.Name = "lblDomicile2";
            this.lblDomicile2.Size = new System.Drawing.Size(550, 15);
            this.lblDomicile2.TabIndex = 0;
            this.lblDomicile2.Text = "Legal Residence (Domicile) Questionnaire";
            this.lblDomicile2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWIDomicileelse
            // 
            this.pnlWIDomicileelse.Controls.Add(this.label8);
            this.pnlWIDomicileelse.Controls.Add(this.label7);
            this.pnlWIDomicileelse.Controls.Add(this.label6);
            this.pnlWIDomicileelse.Controls.Add(this.label5);
            this.pnlWIDomicileelse.Controls.Add(this.label3);
            this.pnlWIDomicileelse.Controls.Add(this.chkWiJobTypeInd3);
            this.pnlWIDomicileelse.Controls.Add(this.label2);
            this.pnlWIDomicileelse.Controls.Add(this.chkWiJobTypeInd2);
            this.pnlWIDomicileelse.Controls.Add(this.label1);
            this.pnlWIDomicileelse.Controls.Add(this.chkWiJobTypeInd1);
            this.pnlWIDomicileelse.Controls.Add(this.cboWiResidentof);
            this.pnlWIDomicileelse.Controls.Add(this.lblResidentof);
            this.pnlWIDomicileelse.Controls.Add(this.lblTypeofJob);
            this.pnlWIDomicileelse.Controls.Add(this.cboWIIntmovYear);
            this.pnlWIDomicileelse.Controls.Add(this.cboWIIntmovDay);
            this.pnlWIDomicileelse.Controls.Add(this.txtWiwiJobtypeExp);
            this.pnlWIDomicileelse.Controls.Add(this.lblWiIncretInd);
            this.pnlWIDomicileelse.Controls.Add(this.lblWiVehicleInd);
            this.pnlWIDomicileelse.Controls.Add(this.chkWiIncretInd);
            this.pnlWIDomicileelse.Controls.Add(this.chkWiVehicleInd);
            this.pnlWIDomicileelse.Controls.Add(this.lblWiDrivlicInd);
            this.pnlWIDomicileelse.Controls.Add(this.lblWiPurhomeInd);
            this.pnlWIDomicileelse.Controls.Add(this.lblWiRegisvoteInd);
            this.pnlWIDomicileelse.Controls.Add(this.chkWiDrivlicInd);
            this.pnlWIDomicileelse.Controls.Add(this.chkWiPurhomeInd);
            this.pnlWIDomicileelse.Controls.Add(this.chkWiRegisvoteInd);
            this.pnlWIDomicileelse.Controls.Add(this.lblWiJobType);
            this.pnlWIDomicileelse.Controls.Add(this.cboWiBeginworkYear);
            this.pnlWIDomicileelse.Controls.Add(this.cboWiBeginworkDay);
            this.pnlWIDomicileelse.Controls.Add(this.cboWiBeginworkMonth);
            this.pnlWIDomicileelse.Controls.Add(this.lblWiMoveFrom);
            this.pnlWIDomicileelse.Controls.Add(this.rdoWiSpchildmovInd);
            this.pnlWIDomicileelse.Controls.Add(this.lblWiSpchildmovInd);
            this.pnlWIDomicileelse.Controls.Add(this.txtWiPhyspresentDates);
            this.pnlWIDomicileelse.Controls.Add(this.lblWiPhyspresentDates);
            this.pnlWIDomicileelse.Controls.Add(this.txtWiLegalresidDates);
            this.pnlWIDomicileelse.Controls.Add(this.lblWiLegalresidDates);
            this.pnlWIDomicileelse.Controls.Add(this.rdoWiAnothresistInd);
            this.pnlWIDomicileelse.Controls.Add(this.lblWIAnothresistInd);
            this.pnlWIDomicileelse.Controls.Add(this.rdoWiMovbackInd);
            this.pnlWIDomicileelse.Controls.Add(this.lblWiMovbackInd);
            this.pnlWIDomicileelse.Controls.Add(this.rdoWiMovintentInd);
            this.pnlWIDomicileelse.Controls.Add(this.lblWiMovintentInd);
            this.pnlWIDomicileelse.Controls.Add(this.cboWIIntmovMon);
            this.pnlWIDomicileelse.Controls.Add(this.lblWIFromState);
            this.pnlWIDomicileelse.Location = new System.Drawing.Point(0, 89);
            this.pnlWIDomicileelse.Name = "pnlWIDomicileelse";
            this.pnlWIDomicileelse.Size = new System.Drawing.Size(572, 687);
            this.pnlWIDomicileelse.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(469, 404);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(12, 13);
            this.label8.TabIndex = 44;
            this.label8.Text = "/";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(415, 404);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(12, 13);
            this.label7.TabIndex = 43;
            this.label7.Tag = "FAQWIFRMDOMLN5";
            this.label7.Text = "/";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(469, 29);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 13);
            this.label6.TabIndex = 42;
            this.label6.Tag = "FAQWIFRMDOMDE1";
            this.label6.Text = "/";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(415, 29);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 13);
            this.label5.TabIndex = 41;
            this.label5.Tag = "FAQWIFRMDOMDE1";
            this.label5.Text = "/";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(32, 502);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(210, 15);
            this.label3.TabIndex = 28;
            this.label3.Text = "seasonal?";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiJobTypeInd3
            // 
            this.chkWiJobTypeInd3.AutoSize = true;
            this.chkWiJobTypeInd3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiJobTypeInd3.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiJobTypeInd3.Location = new System.Drawing.Point(15, 504);
            this.chkWiJobTypeInd3.Name = "chkWiJobTypeInd3";
            this.chkWiJobTypeInd3.Size = new System.Drawing.Size(12, 11);
            this.chkWiJobTypeInd3.TabIndex = 27;
            this.chkWiJobTypeInd3.Tag = "FAQWIFRMDOMLN6B";
            this.chkWiJobTypeInd3.UseVisualStyleBackColor = true;
            this.chkWiJobTypeInd3.CheckedChanged += new System.EventHandler(this.chkWiJobTypeInd3_CheckedChanged);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(32, 479);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(210, 15);
            this.label2.TabIndex = 26;
            this.label2.Text = "temporary, or ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiJobTypeInd2
            // 
            this.chkWiJobTypeInd2.AutoSize = true;
            this.chkWiJobTypeInd2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiJobTypeInd2.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiJobTypeInd2.Location = new System.Drawing.Point(15, 481);
            this.chkWiJobTypeInd2.Name = "chkWiJobTypeInd2";
            this.chkWiJobTypeInd2.Size = new System.Drawing.Size(12, 11);
            this.chkWiJobTypeInd2.TabIndex = 25;
            this.chkWiJobTypeInd2.Tag = "FAQWIFRMDOMLN6B";
            this.chkWiJobTypeInd2.UseVisualStyleBackColor = true;
            this.chkWiJobTypeInd2.CheckedChanged += new System.EventHandler(this.chkWiJobTypeInd2_CheckedChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(32, 456);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(210, 15);
            this.label1.TabIndex = 24;
            this.label1.Text = "permanent ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiJobTypeInd1
            // 
            this.chkWiJobTypeInd1.AutoSize = true;
            this.chkWiJobTypeInd1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiJobTypeInd1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiJobTypeInd1.Location = new System.Drawing.Point(15, 458);
            this.chkWiJobTypeInd1.Name = "chkWiJobTypeInd1";
            this.chkWiJobTypeInd1.Size = new System.Drawing.Size(12, 11);
            this.chkWiJobTypeInd1.TabIndex = 23;
            this.chkWiJobTypeInd1.Tag = "FAQWIFRMDOMLN6B";
            this.chkWiJobTypeInd1.UseVisualStyleBackColor = true;
            this.chkWiJobTypeInd1.CheckedChanged += new System.EventHandler(this.chkWiJobTypeInd1_CheckedChanged);
            // 
            // cboWiResidentof
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiResidentof.Appearance = appearance1;
            this.cboWiResidentof.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiResidentof.ButtonAppearance = appearance2;
            this.cboWiResidentof.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiResidentof.Location = new System.Drawing.Point(375, 3);
            this.cboWiResidentof.Name = "cboWiResidentof";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiResidentof.NullTextAppearance = appearance3;
            this.cboWiResidentof.Size = new System.Drawing.Size(50, 19);
            this.cboWiResidentof.TabIndex = 1;
            this.cboWiResidentof.Tag = "FAQWIFRMDOMDE1";
            this.cboWiResidentof.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblResidentof
            // 
            this.lblResidentof.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblResidentof.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResidentof.Location = new System.Drawing.Point(10, 5);
            this.lblResidentof.Name = "lblResidentof";
            this.lblResidentof.Size = new System.Drawing.Size(345, 15);
            this.lblResidentof.TabIndex = 0;
            this.lblResidentof.Text = "Resident of";
            // 
            // lblTypeofJob
            // 
            this.lblTypeofJob.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTypeofJob.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeofJob.Location = new System.Drawing.Point(10, 551);
            this.lblTypeofJob.Name = "lblTypeofJob";
            this.lblTypeofJob.Size = new System.Drawing.Size(560, 15);
            this.lblTypeofJob.TabIndex = 30;
            this.lblTypeofJob.Text = "In your new state of legal residence, referred to in question 2, did you: ";
            // 
            // cboWIIntmovYear
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIIntmovYear.Appearance = appearance4;
            this.cboWIIntmovYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWIIntmovYear.ButtonAppearance = appearance5;
            this.cboWIIntmovYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIIntmovYear.Location = new System.Drawing.Point(483, 26);
            this.cboWIIntmovYear.Name = "cboWIIntmovYear";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIIntmovYear.NullTextAppearance = appearance6;
            this.cboWIIntmovYear.Size = new System.Drawing.Size(58, 19);
            this.cboWIIntmovYear.TabIndex = 5;
            this.cboWIIntmovYear.Tag = "FAQWIFRMDOMDE1";
            this.cboWIIntmovYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWIIntmovDay
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIIntmovDay.Appearance = appearance7;
            this.cboWIIntmovDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWIIntmovDay.ButtonAppearance = appearance8;
            this.cboWIIntmovDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIIntmovDay.Location = new System.Drawing.Point(429, 26);
            this.cboWIIntmovDay.Name = "cboWIIntmovDay";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIIntmovDay.NullTextAppearance = appearance9;
            this.cboWIIntmovDay.Size = new System.Drawing.Size(38, 19);
            this.cboWIIntmovDay.TabIndex = 4;
            this.cboWIIntmovDay.Tag = "FAQWIFRMDOMDE1";
            this.cboWIIntmovDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtWiwiJobtypeExp
            // 
            this.txtWiwiJobtypeExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiwiJobtypeExp.Location = new System.Drawing.Point(15, 525);
            this.txtWiwiJobtypeExp.Name = "txtWiwiJobtypeExp";
            this.txtWiwiJobtypeExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiwiJobtypeExp.JALVOTIXErrorFlag = 0;
            this.txtWiwiJobtypeExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiwiJobtypeExp.JALVOTIXMaxlength = 80;
            this.txtWiwiJobtypeExp.JALVOTIXReadOnly = false;
            this.txtWiwiJobtypeExp.JALVOTIXShowAsLabel = false;
            this.txtWiwiJobtypeExp.JALVOTIXText = "";
            this.txtWiwiJobtypeExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiwiJobtypeExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumAndUCaseAlphaChars;
            this.txtWiwiJobtypeExp.JALVOTIXUpperCase = true;
            this.txtWiwiJobtypeExp.Size = new System.Drawing.Size(268, 18);
            this.txtWiwiJobtypeExp.TabIndex = 29;
            this.txtWiwiJobtypeExp.Tag = "FAQWIFRMDOMLN6B";
            // 
            // lblWiIncretInd
            // 
            this.lblWiIncretInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiIncretInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiIncretInd.Location = new System.Drawing.Point(32, 666);
            this.lblWiIncretInd.Name = "lblWiIncretInd";
            this.lblWiIncretInd.Size = new System.Drawing.Size(210, 15);
            this.lblWiIncretInd.TabIndex = 40;
            this.lblWiIncretInd.Text = "File resident income tax returns?";
            this.lblWiIncretInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiVehicleInd
            // 
            this.lblWiVehicleInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiVehicleInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiVehicleInd.Location = new System.Drawing.Point(32, 643);
            this.lblWiVehicleInd.Name = "lblWiVehicleInd";
            this.lblWiVehicleInd.Size = new System.Drawing.Size(210, 15);
            this.lblWiVehicleInd.TabIndex = 38;
            this.lblWiVehicleInd.Text = "Register an auto or other vehicle?";
            this.lblWiVehicleInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiIncretInd
            // 
            this.chkWiIncretInd.AutoSize = true;
            this.chkWiIncretInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiIncretInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiIncretInd.Location = new System.Drawing.Point(15, 668);
            this.chkWiIncretInd.Name = "chkWiIncretInd";
            this.chkWiIncretInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiIncretInd.TabIndex = 39;
            this.chkWiIncretInd.Tag = "FAQWIFRMDOMLN7A";
            this.chkWiIncretInd.UseVisualStyleBackColor = true;
            // 
            // chkWiVehicleInd
            // 
            this.chkWiVehicleInd.AutoSize = true;
            this.chkWiVehicleInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiVehicleInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiVehicleInd.Location = new System.Drawing.Point(15, 645);
            this.chkWiVehicleInd.Name = "chkWiVehicleInd";
            this.chkWiVehicleInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiVehicleInd.TabIndex = 37;
            this.chkWiVehicleInd.Tag = "FAQWIFRMDOMLN7A";
            this.chkWiVehicleInd.UseVisualStyleBackColor = true;
            // 
            // lblWiDrivlicInd
            // 
            this.lblWiDrivlicInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDrivlicInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDrivlicInd.Location = new System.Drawing.Point(32, 620);
            this.lblWiDrivlicInd.Name = "lblWiDrivlicInd";
            this.lblWiDrivlicInd.Size = new System.Drawing.Size(210, 15);
            this.lblWiDrivlicInd.TabIndex = 36;
            this.lblWiDrivlicInd.Text = "Obtain a driver’s license?";
            this.lblWiDrivlicInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPurhomeInd
            // 
            this.lblWiPurhomeInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPurhomeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPurhomeInd.Location = new System.Drawing.Point(32, 597);
            this.lblWiPurhomeInd.Name = "lblWiPurhomeInd";
            this.lblWiPurhomeInd.Size = new System.Drawing.Size(210, 15);
            this.lblWiPurhomeInd.TabIndex = 34;
            this.lblWiPurhomeInd.Text = "Purchase a home?";
            this.lblWiPurhomeInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiRegisvoteInd
            // 
            this.lblWiRegisvoteInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRegisvoteInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiRegisvoteInd.Location = new System.Drawing.Point(34, 574);
            this.lblWiRegisvoteInd.Name = "lblWiRegisvoteInd";
            this.lblWiRegisvoteInd.Size = new System.Drawing.Size(210, 15);
            this.lblWiRegisvoteInd.TabIndex = 32;
            this.lblWiRegisvoteInd.Text = "Register to vote?";
            this.lblWiRegisvoteInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiDrivlicInd
            // 
            this.chkWiDrivlicInd.AutoSize = true;
            this.chkWiDrivlicInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiDrivlicInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiDrivlicInd.Location = new System.Drawing.Point(15, 622);
            this.chkWiDrivlicInd.Name = "chkWiDrivlicInd";
            this.chkWiDrivlicInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiDrivlicInd.TabIndex = 35;
            this.chkWiDrivlicInd.Tag = "FAQWIFRMDOMLN7A";
            this.chkWiDrivlicInd.UseVisualStyleBackColor = true;
            // 
            // chkWiPurhomeInd
            // 
            this.chkWiPurhomeInd.AutoSize = true;
            this.chkWiPurhomeInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiPurhomeInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiPurhomeInd.Location = new System.Drawing.Point(15, 599);
            this.chkWiPurhomeInd.Name = "chkWiPurhomeInd";
            this.chkWiPurhomeInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiPurhomeInd.TabIndex = 33;
            this.chkWiPurhomeInd.Tag = "FAQWIFRMDOMLN7A";
            this.chkWiPurhomeInd.UseVisualStyleBackColor = true;
            // 
            // chkWiRegisvoteInd
            // 
            this.chkWiRegisvoteInd.AutoSize = true;
            this.chkWiRegisvoteInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiRegisvoteInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiRegisvoteInd.Location = new System.Drawing.Point(15, 576);
            this.chkWiRegisvoteInd.Name = "chkWiRegisvoteInd";
            this.chkWiRegisvoteInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiRegisvoteInd.TabIndex = 31;
            this.chkWiRegisvoteInd.Tag = "FAQWIFRMDOMLN7A";
            this.chkWiRegisvoteInd.UseVisualStyleBackColor = true;
            // 
            // lblWiJobType
            // 
            this.lblWiJobType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiJobType.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiJobType.Location = new System.Drawing.Point(10, 433);
            this.lblWiJobType.Name = "lblWiJobType";
            this.lblWiJobType.Size = new System.Drawing.Size(560, 15);
            this.lblWiJobType.TabIndex = 22;
            this.lblWiJobType.Text = "Type of your Job";
            // 
            // cboWiBeginworkYear
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiBeginworkYear.Appearance = appearance10;
            this.cboWiBeginworkYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiBeginworkYear.ButtonAppearance = appearance11;
            this.cboWiBeginworkYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiBeginworkYear.Location = new System.Drawing.Point(483, 401);
            this.cboWiBeginworkYear.Name = "cboWiBeginworkYear";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiBeginworkYear.NullTextAppearance = appearance12;
            this.cboWiBeginworkYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiBeginworkYear.TabIndex = 21;
            this.cboWiBeginworkYear.Tag = "FAQWIFRMDOMLN5";
            this.cboWiBeginworkYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiBeginworkDay
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiBeginworkDay.Appearance = appearance13;
            this.cboWiBeginworkDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiBeginworkDay.ButtonAppearance = appearance14;
            this.cboWiBeginworkDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiBeginworkDay.Location = new System.Drawing.Point(429, 401);
            this.cboWiBeginworkDay.Name = "cboWiBeginworkDay";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiBeginworkDay.NullTextAppearance = appearance15;
            this.cboWiBeginworkDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiBeginworkDay.TabIndex = 20;
            this.cboWiBeginworkDay.Tag = "FAQWIFRMDOMLN5";
            this.cboWiBeginworkDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiBeginworkMonth
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiBeginworkMonth.Appearance = appearance16;
            this.cboWiBeginworkMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiBeginworkMonth.ButtonAppearance = appearance17;
            this.cboWiBeginworkMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiBeginworkMonth.Location = new System.Drawing.Point(375, 401);
            this.cboWiBeginworkMonth.Name = "cboWiBeginworkMonth";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiBeginworkMonth.NullTextAppearance = appearance18;
            this.cboWiBeginworkMonth.Size = new System.Drawing.Size(38, 19);
            this.cboWiBeginworkMonth.TabIndex = 19;
            this.cboWiBeginworkMonth.Tag = "FAQWIFRMDOMLN5";
            this.cboWiBeginworkMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiMoveFrom
            // 
            this.lblWiMoveFrom.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiMoveFrom.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMoveFrom.Location = new System.Drawing.Point(10, 395);
            this.lblWiMoveFrom.Name = "lblWiMoveFrom";
            this.lblWiMoveFrom.Size = new System.Drawing.Size(345, 30);
            this.lblWiMoveFrom.TabIndex = 18;
            this.lblWiMoveFrom.Text = "On what date did you begin working in your new state of legal residence?";
            // 
            // rdoWiSpchildmovInd
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.White;
            appearance19.BackColorDisabled2 = System.Drawing.Color.White;
            appearance19.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.BorderColor = System.Drawing.Color.White;
            appearance19.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiSpchildmovInd.Appearance = appearance19;
            this.rdoWiSpchildmovInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiSpchildmovInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWiSpchildmovInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWiSpchildmovInd.ItemSpacingVertical = 5;
            this.rdoWiSpchildmovInd.Location = new System.Drawing.Point(15, 351);
            this.rdoWiSpchildmovInd.Name = "rdoWiSpchildmovInd";
            this.rdoWiSpchildmovInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWiSpchildmovInd.TabIndex = 17;
            this.rdoWiSpchildmovInd.Tag = "FAQWIFRMDOMLN5";
            this.rdoWiSpchildmovInd.Text = " No";
            this.rdoWiSpchildmovInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiSpchildmovInd
            // 
            this.lblWiSpchildmovInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSpchildmovInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSpchildmovInd.Location = new System.Drawing.Point(10, 328);
            this.lblWiSpchildmovInd.Name = "lblWiSpchildmovInd";
            this.lblWiSpchildmovInd.Size = new System.Drawing.Size(560, 15);
            this.lblWiSpchildmovInd.TabIndex = 16;
            this.lblWiSpchildmovInd.Text = "Did your spouse and/or children move with you?";
            // 
            // txtWiPhyspresentDates
            // 
            this.txtWiPhyspresentDates.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPhyspresentDates.Location = new System.Drawing.Point(375, 296);
            this.txtWiPhyspresentDates.Name = "txtWiPhyspresentDates";
            this.txtWiPhyspresentDates.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPhyspresentDates.JALVOTIXErrorFlag = 0;
            this.txtWiPhyspresentDates.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiPhyspresentDates.JALVOTIXMaxlength = 80;
            this.txtWiPhyspresentDates.JALVOTIXReadOnly = false;
            this.txtWiPhyspresentDates.JALVOTIXShowAsLabel = false;
            this.txtWiPhyspresentDates.JALVOTIXText = "";
            this.txtWiPhyspresentDates.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPhyspresentDates.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumAndUCaseAlphaChars;
            this.txtWiPhyspresentDates.JALVOTIXUpperCase = true;
            this.txtWiPhyspresentDates.Size = new System.Drawing.Size(190, 18);
            this.txtWiPhyspresentDates.TabIndex = 15;
            this.txtWiPhyspresentDates.Tag = "FAQWIFRMDOMLN4";
            // 
            // lblWiPhyspresentDates
            // 
            this.lblWiPhyspresentDates.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPhyspresentDates.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPhyspresentDates.Location = new System.Drawing.Point(10, 290);
            this.lblWiPhyspresentDates.Name = "lblWiPhyspresentDates";
            this.lblWiPhyspresentDates.Size = new System.Drawing.Size(345, 30);
            this.lblWiPhyspresentDates.TabIndex = 14;
            this.lblWiPhyspresentDates.Text = "When were you physically present in your new state of legal residence (please lis" +
    "t dates)?";
            // 
            // txtWiLegalresidDates
            // 
            this.txtWiLegalresidDates.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiLegalresidDates.Location = new System.Drawing.Point(375, 258);
            this.txtWiLegalresidDates.Name = "txtWiLegalresidDates";
            this.txtWiLegalresidDates.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiLegalresidDates.JALVOTIXErrorFlag = 0;
            this.txtWiLegalresidDates.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWiLegalresidDates.JALVOTIXMaxlength = 80;
            this.txtWiLegalresidDates.JALVOTIXReadOnly = false;
            this.txtWiLegalresidDates.JALVOTIXShowAsLabel = false;
            this.txtWiLegalresidDates.JALVOTIXText = "";
            this.txtWiLegalresidDates.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiLegalresidDates.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumAndUCaseAlphaChars;
            this.txtWiLegalresidDates.JALVOTIXUpperCase = true;
            this.txtWiLegalresidDates.Size = new System.Drawing.Size(190, 18);
            this.txtWiLegalresidDates.TabIndex = 13;
            this.txtWiLegalresidDates.Tag = "FAQWIFRMDOMLN3";
            // 
            // lblWiLegalresidDates
            // 
            this.lblWiLegalresidDates.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiLegalresidDates.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiLegalresidDates.Location = new System.Drawing.Point(10, 252);
            this.lblWiLegalresidDates.Name = "lblWiLegalresidDates";
            this.lblWiLegalresidDates.Size = new System.Drawing.Size(345, 30);
            this.lblWiLegalresidDates.TabIndex = 12;
            this.lblWiLegalresidDates.Text = "After establishing legal residency in the new state, list the dates you were in W" +
    "isconsin.";
            // 
            // rdoWiAnothresistInd
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.White;
            appearance20.BackColorDisabled2 = System.Drawing.Color.White;
            appearance20.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.BorderColor = System.Drawing.Color.White;
            appearance20.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiAnothresistInd.Appearance = appearance20;
            this.rdoWiAnothresistInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiAnothresistInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoWiAnothresistInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWiAnothresistInd.ItemSpacingVertical = 5;
            this.rdoWiAnothresistInd.Location = new System.Drawing.Point(15, 208);
            this.rdoWiAnothresistInd.Name = "rdoWiAnothresistInd";
            this.rdoWiAnothresistInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWiAnothresistInd.TabIndex = 11;
            this.rdoWiAnothresistInd.Tag = "FAQWIFRMDOMLN5";
            this.rdoWiAnothresistInd.Text = " No";
            this.rdoWiAnothresistInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIAnothresistInd
            // 
            this.lblWIAnothresistInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIAnothresistInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIAnothresistInd.Location = new System.Drawing.Point(10, 185);
            this.lblWIAnothresistInd.Name = "lblWIAnothresistInd";
            this.lblWIAnothresistInd.Size = new System.Drawing.Size(560, 15);
            this.lblWIAnothresistInd.TabIndex = 10;
            this.lblWIAnothresistInd.Text = "Did you establish a legal residence in another state?";
            // 
            // rdoWiMovbackInd
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.White;
            appearance21.BackColorDisabled2 = System.Drawing.Color.White;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.BorderColor = System.Drawing.Color.White;
            appearance21.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiMovbackInd.Appearance = appearance21;
            this.rdoWiMovbackInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiMovbackInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoWiMovbackInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoWiMovbackInd.ItemSpacingVertical = 5;
            this.rdoWiMovbackInd.Location = new System.Drawing.Point(15, 141);
            this.rdoWiMovbackInd.Name = "rdoWiMovbackInd";
            this.rdoWiMovbackInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWiMovbackInd.TabIndex = 9;
            this.rdoWiMovbackInd.Tag = "FAQWIFRMDOMLN2";
            this.rdoWiMovbackInd.Text = " No";
            this.rdoWiMovbackInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiMovbackInd
            // 
            this.lblWiMovbackInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiMovbackInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMovbackInd.Location = new System.Drawing.Point(10, 118);
            this.lblWiMovbackInd.Name = "lblWiMovbackInd";
            this.lblWiMovbackInd.Size = new System.Drawing.Size(560, 15);
            this.lblWiMovbackInd.TabIndex = 8;
            this.lblWiMovbackInd.Text = "Did you move back to Wisconsin?";
            // 
            // rdoWiMovintentInd
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.White;
            appearance22.BackColorDisabled2 = System.Drawing.Color.White;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.BorderColor = System.Drawing.Color.White;
            appearance22.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiMovintentInd.Appearance = appearance22;
            this.rdoWiMovintentInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiMovintentInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoWiMovintentInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoWiMovintentInd.ItemSpacingVertical = 5;
            this.rdoWiMovintentInd.Location = new System.Drawing.Point(15, 74);
            this.rdoWiMovintentInd.Name = "rdoWiMovintentInd";
            this.rdoWiMovintentInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWiMovintentInd.TabIndex = 7;
            this.rdoWiMovintentInd.Tag = "FAQWIFRMDOMLN1B";
            this.rdoWiMovintentInd.Text = " No";
            this.rdoWiMovintentInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiMovintentInd
            // 
            this.lblWiMovintentInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiMovintentInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMovintentInd.Location = new System.Drawing.Point(10, 51);
            this.lblWiMovintentInd.Name = "lblWiMovintentInd";
            this.lblWiMovintentInd.Size = new System.Drawing.Size(560, 15);
            this.lblWiMovintentInd.TabIndex = 6;
            this.lblWiMovintentInd.Text = "When you moved from Wisconsin, did you intend to move back to Wisconsin?";
            // 
            // cboWIIntmovMon
            // 
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIIntmovMon.Appearance = appearance23;
            this.cboWIIntmovMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWIIntmovMon.ButtonAppearance = appearance24;
            this.cboWIIntmovMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIIntmovMon.Location = new System.Drawing.Point(375, 26);
            this.cboWIIntmovMon.Name = "cboWIIntmovMon";
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIIntmovMon.NullTextAppearance = appearance25;
            this.cboWIIntmovMon.Size = new System.Drawing.Size(38, 19);
            this.cboWIIntmovMon.TabIndex = 3;
            this.cboWIIntmovMon.Tag = "FAQWIFRMDOMDE1";
            this.cboWIIntmovMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIFromState
            // 
            this.lblWIFromState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIFromState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIFromState.Location = new System.Drawing.Point(10, 28);
            this.lblWIFromState.Name = "lblWIFromState";
            this.lblWIFromState.Size = new System.Drawing.Size(345, 15);
            this.lblWIFromState.TabIndex = 2;
            this.lblWIFromState.Text = "On what date did you move from Wisconsin?";
            // 
            // pnlWIDomicilefoure
            // 
            this.pnlWIDomicilefoure.Controls.Add(this.label4);
            this.pnlWIDomicilefoure.Controls.Add(this.lblDOBSlash1);
            this.pnlWIDomicilefoure.Controls.Add(this.cboWIChangefromYear);
            this.pnlWIDomicilefoure.Controls.Add(this.cboWIChangefromDay);
            this.pnlWIDomicilefoure.Controls.Add(this.cboWIChangefromMon);
            this.pnlWIDomicilefoure.Controls.Add(this.lblWIDomicileChangeDate);
            this.pnlWIDomicilefoure.Controls.Add(this.cboWiLegisState);
            this.pnlWIDomicilefoure.Controls.Add(this.lblWIDomicileChangeState);
            this.pnlWIDomicilefoure.Location = new System.Drawing.Point(0, 35);
            this.pnlWIDomicilefoure.Name = "pnlWIDomicilefoure";
            this.pnlWIDomicilefoure.Size = new System.Drawing.Size(572, 54);
            this.pnlWIDomicilefoure.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(469, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 13);
            this.label4.TabIndex = 42;
            this.label4.Tag = "FAQWIFRMDOMDE1";
            this.label4.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDOBSlash1.Location = new System.Drawing.Point(415, 29);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 41;
            this.lblDOBSlash1.Tag = "FAQWIFRMDOMDE1";
            this.lblDOBSlash1.Text = "/";
            // 
            // cboWIChangefromYear
            // 
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIChangefromYear.Appearance = appearance26;
            this.cboWIChangefromYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWIChangefromYear.ButtonAppearance = appearance27;
            this.cboWIChangefromYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIChangefromYear.Location = new System.Drawing.Point(483, 26);
            this.cboWIChangefromYear.Name = "cboWIChangefromYear";
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIChangefromYear.NullTextAppearance = appearance28;
            this.cboWIChangefromYear.Size = new System.Drawing.Size(58, 19);
            this.cboWIChangefromYear.TabIndex = 5;
            this.cboWIChangefromYear.Tag = "FAQWIFRMDOMDE1";
            this.cboWIChangefromYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWIChangefromDay
            // 
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIChangefromDay.Appearance = appearance29;
            this.cboWIChangefromDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWIChangefromDay.ButtonAppearance = appearance30;
            this.cboWIChangefromDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIChangefromDay.Location = new System.Drawing.Point(429, 26);
            this.cboWIChangefromDay.Name = "cboWIChangefromDay";
            appearance31.BorderColor = System.Drawing.Color.Silver;
            appearance31.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIChangefromDay.NullTextAppearance = appearance31;
            this.cboWIChangefromDay.Size = new System.Drawing.Size(38, 19);
            this.cboWIChangefromDay.TabIndex = 4;
            this.cboWIChangefromDay.Tag = "FAQWIFRMDOMDE1";
            this.cboWIChangefromDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWIChangefromMon
            // 
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIChangefromMon.Appearance = appearance32;
            this.cboWIChangefromMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWIChangefromMon.ButtonAppearance = appearance33;
            this.cboWIChangefromMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWIChangefromMon.Location = new System.Drawing.Point(375, 26);
            this.cboWIChangefromMon.Name = "cboWIChangefromMon";
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIChangefromMon.NullTextAppearance = appearance34;
            this.cboWIChangefromMon.Size = new System.Drawing.Size(38, 19);
            this.cboWIChangefromMon.TabIndex = 3;
            this.cboWIChangefromMon.Tag = "FAQWIFRMDOMDE1";
            this.cboWIChangefromMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIDomicileChangeDate
            // 
            this.lblWIDomicileChangeDate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIDomicileChangeDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIDomicileChangeDate.Location = new System.Drawing.Point(10, 28);
            this.lblWIDomicileChangeDate.Name = "lblWIDomicileChangeDate";
            this.lblWIDomicileChangeDate.Size = new System.Drawing.Size(345, 15);
            this.lblWIDomicileChangeDate.TabIndex = 2;
            this.lblWIDomicileChangeDate.Text = "Changed legal residence to Wisconsin from the State";
            // 
            // cboWiLegisState
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiLegisState.Appearance = appearance35;
            this.cboWiLegisState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiLegisState.ButtonAppearance = appearance36;
            this.cboWiLegisState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiLegisState.Location = new System.Drawing.Point(375, 3);
            this.cboWiLegisState.Name = "cboWiLegisState";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiLegisState.NullTextAppearance = appearance37;
            this.cboWiLegisState.Size = new System.Drawing.Size(50, 19);
            this.cboWiLegisState.TabIndex = 1;
            this.cboWiLegisState.Tag = "FAQWIFRMDOMDE1";
            this.cboWiLegisState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIDomicileChangeState
            // 
            this.lblWIDomicileChangeState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIDomicileChangeState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIDomicileChangeState.Location = new System.Drawing.Point(10, 5);
            this.lblWIDomicileChangeState.Name = "lblWIDomicileChangeState";
            this.lblWIDomicileChangeState.Size = new System.Drawing.Size(345, 15);
            this.lblWIDomicileChangeState.TabIndex = 0;
            this.lblWIDomicileChangeState.Text = "Changed legal residence to Wisconsin from the State";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance38.AlphaLevel = ((short)(193));
            appearance38.BackColor = System.Drawing.Color.Gainsboro;
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance38;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 786);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 814);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 6;
            // 
            // errdomicile2
            // 
            this.errdomicile2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errdomicile2.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            appearance39.Image = ((object)(resources.GetObject("appearance40.Image")));
            this.cmdHelp.Appearance = appearance39;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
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
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.Image = ((object)(resources.GetObject("appearance39.Image")));
            this.ultraButton1.Appearance = appearance40;
            this.ultraButton1.BackColorInternal = System.Drawing.Color.White;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.ultraButton1.ImageSize = new System.Drawing.Size(22, 22);
            this.ultraButton1.Location = new System.Drawing.Point(621, 3);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.ShowFocusRect = false;
            this.ultraButton1.ShowOutline = false;
            this.ultraButton1.Size = new System.Drawing.Size(23, 21);
            this.ultraButton1.TabIndex = 871;
            this.ultraButton1.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.ultraButton1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // RALDEREXDomicile2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlWIDomicilefoure);
            this.Controls.Add(this.pnlWIDomicileelse);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDomicile2);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXDomicile2";
            this.Size = new System.Drawing.Size(601, 832);
            this.pnlWIDomicileelse.ResumeLayout(false);
            this.pnlWIDomicileelse.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiResidentof)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIIntmovYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIIntmovDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiBeginworkYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiBeginworkDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiBeginworkMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSpchildmovInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiAnothresistInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMovbackInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMovintentInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIIntmovMon)).EndInit();
            this.pnlWIDomicilefoure.ResumeLayout(false);
            this.pnlWIDomicilefoure.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIChangefromYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIChangefromDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWIChangefromMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLegisState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errdomicile2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
