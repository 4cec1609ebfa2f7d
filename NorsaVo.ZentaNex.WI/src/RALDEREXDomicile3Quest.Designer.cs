using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Reflection.Emit;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXDomicile3Quest : System.Windows.Forms.UserControl
	{

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXDomicile3Quest));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDomicile3Quest = new System.Windows.Forms.Label();
            this.cboWiPerserviceYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPerserviceDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPerserviceMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiPerserviceQuest = new System.Windows.Forms.Label();
            this.cboWiAutolicYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiAutolicDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiAutolicMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiAutolicQuest = new System.Windows.Forms.Label();
            this.cboWiDrivlicenYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiDrivlicenDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiDrivlicenMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiDrivlicen = new System.Windows.Forms.Label();
            this.cboWiVotedballYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiVotedballDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiVotedballMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiVotedball = new System.Windows.Forms.Label();
            this.cboWiChildschYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiChildschDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiChildschMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiChildsch = new System.Windows.Forms.Label();
            this.cboWiLegalprocedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiLegalprocedDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiLegalprocedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiLegalproced = new System.Windows.Forms.Label();
            this.cboWiTradememYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiTradememDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiTradememMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiTrademem = new System.Windows.Forms.Label();
            this.cboWiDepositedYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiDepositedDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiDepositedMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiDeposited = new System.Windows.Forms.Label();
            this.txtWiStillown = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiStillown = new System.Windows.Forms.Label();
            this.txtWiLegalresidExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiLegalresidExp = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.pnlWiPurchuntInd = new System.Windows.Forms.Panel();
            this.cboWiPurchuntslash2 = new System.Windows.Forms.Label();
            this.cboWiPurchuntslash1 = new System.Windows.Forms.Label();
            this.txtWiPurchCounty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiPurchCounty = new System.Windows.Forms.Label();
            this.txtWiPurchliceType = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiPurchliceType = new System.Windows.Forms.Label();
            this.cboWiPurchuntYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPurchuntDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiPurchuntMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiPurchunt = new System.Windows.Forms.Label();
            this.errdomicile3 = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cboWiPerserviceslash1 = new System.Windows.Forms.Label();
            this.cboWiPerserviceslash2 = new System.Windows.Forms.Label();
            this.cboWiAutolicslash1 = new System.Windows.Forms.Label();
            this.cboWiAutolicslash2 = new System.Windows.Forms.Label();
            this.cboWiDrivlicenslash1 = new System.Windows.Forms.Label();
            this.cboWiDrivlicenslash2 = new System.Windows.Forms.Label();
            this.cboWiVotedballslash1 = new System.Windows.Forms.Label();
            this.cboWiVotedballslash2 = new System.Windows.Forms.Label();
            this.cboWiChildschslash1 = new System.Windows.Forms.Label();
            this.cboWiChildschslash2 = new System.Windows.Forms.Label();
            this.cboWiLegalprocedslash1 = new System.Windows.Forms.Label();
            this.cboWiLegalprocedslash2 = new System.Windows.Forms.Label();
            this.cboWiTradememslash1 = new System.Windows.Forms.Label();
            this.cboWiTradememslash2 = new System.Windows.Forms.Label();
            this.cboWiDepositedslash1 = new System.Windows.Forms.Label();
            this.cboWiDepositedslash2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPerserviceYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPerserviceDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPerserviceMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiAutolicYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiAutolicDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiAutolicMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDrivlicenYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDrivlicenDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDrivlicenMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiVotedballYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiVotedballDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiVotedballMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildschYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildschDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildschMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLegalprocedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLegalprocedDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLegalprocedMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiTradememYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiTradememDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiTradememMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDepositedYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDepositedDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDepositedMon)).BeginInit();
            this.pnlWiPurchuntInd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPurchuntYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPurchuntDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPurchuntMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errdomicile3)).BeginInit();
            this.SuspendLayout();
            //
            //lblHR1
            //
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 544;
            //
            //lblDomicile3Quest
            //
            this.lblDomicile3Quest.Font = new System.Drawing.Font("Verdana", 9.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblDomicile3Quest.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDomicile3Quest.Location = new System.Drawing.Point(5, 5);
            this.lblDomicile3Quest.Name = "lblDomicile3Quest";
            this.lblDomicile3Quest.Size = new System.Drawing.Size(550, 15);
            this.lblDomicile3Quest.TabIndex = 543;
            this.lblDomicile3Quest.Text = "Legal Residence (Domicile) Questionnaire";
            this.lblDomicile3Quest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboWiPerserviceYear
            //
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPerserviceYear.Appearance = appearance3;
            this.cboWiPerserviceYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPerserviceYear.ButtonAppearance = appearance4;
            this.cboWiPerserviceYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPerserviceYear.Location = new System.Drawing.Point(485, 38);
            this.cboWiPerserviceYear.Name = "cboWiPerserviceYear";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPerserviceYear.NullTextAppearance = appearance5;
            this.cboWiPerserviceYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiPerserviceYear.TabIndex = 2;
            this.cboWiPerserviceYear.Tag = "FAQWIFRMDOMLN8";
            this.cboWiPerserviceYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiPerserviceDay
            //
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPerserviceDay.Appearance = appearance6;
            this.cboWiPerserviceDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPerserviceDay.ButtonAppearance = appearance7;
            this.cboWiPerserviceDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPerserviceDay.Location = new System.Drawing.Point(430, 38);
            this.cboWiPerserviceDay.Name = "cboWiPerserviceDay";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPerserviceDay.NullTextAppearance = appearance8;
            this.cboWiPerserviceDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiPerserviceDay.TabIndex = 1;
            this.cboWiPerserviceDay.Tag = "FAQWIFRMDOMLN8";
            this.cboWiPerserviceDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiPerserviceMon
            //
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPerserviceMon.Appearance = appearance9;
            this.cboWiPerserviceMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPerserviceMon.ButtonAppearance = appearance10;
            this.cboWiPerserviceMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPerserviceMon.Location = new System.Drawing.Point(375, 38);
            this.cboWiPerserviceMon.Name = "cboWiPerserviceMon";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPerserviceMon.NullTextAppearance = appearance11;
            this.cboWiPerserviceMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiPerserviceMon.TabIndex = 0;
            this.cboWiPerserviceMon.Tag = "FAQWIFRMDOMLN8";
            this.cboWiPerserviceMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblWiPerserviceQuest
            //
            this.lblWiPerserviceQuest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPerserviceQuest.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiPerserviceQuest.Location = new System.Drawing.Point(10, 40);
            this.lblWiPerserviceQuest.Name = "lblWiPerserviceQuest";
            this.lblWiPerserviceQuest.Size = new System.Drawing.Size(345, 15);
            this.lblWiPerserviceQuest.TabIndex = 659;
            this.lblWiPerserviceQuest.Text = "When did you performed services for income in Wisconsin?";
            this.lblWiPerserviceQuest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboWiAutolicYear
            //
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiAutolicYear.Appearance = appearance12;
            this.cboWiAutolicYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiAutolicYear.ButtonAppearance = appearance13;
            this.cboWiAutolicYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiAutolicYear.Location = new System.Drawing.Point(485, 61);
            this.cboWiAutolicYear.Name = "cboWiAutolicYear";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiAutolicYear.NullTextAppearance = appearance14;
            this.cboWiAutolicYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiAutolicYear.TabIndex = 5;
            this.cboWiAutolicYear.Tag = "FAQWIFRMDOMLN8";
            this.cboWiAutolicYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiAutolicDay
            //
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiAutolicDay.Appearance = appearance15;
            this.cboWiAutolicDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiAutolicDay.ButtonAppearance = appearance16;
            this.cboWiAutolicDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiAutolicDay.Location = new System.Drawing.Point(431, 61);
            this.cboWiAutolicDay.Name = "cboWiAutolicDay";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiAutolicDay.NullTextAppearance = appearance17;
            this.cboWiAutolicDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiAutolicDay.TabIndex = 4;
            this.cboWiAutolicDay.Tag = "FAQWIFRMDOMLN8";
            this.cboWiAutolicDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiAutolicMon
            //
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiAutolicMon.Appearance = appearance18;
            this.cboWiAutolicMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiAutolicMon.ButtonAppearance = appearance19;
            this.cboWiAutolicMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiAutolicMon.Location = new System.Drawing.Point(375, 61);
            this.cboWiAutolicMon.Name = "cboWiAutolicMon";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiAutolicMon.NullTextAppearance = appearance20;
            this.cboWiAutolicMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiAutolicMon.TabIndex = 3;
            this.cboWiAutolicMon.Tag = "FAQWIFRMDOMLN8";
            this.cboWiAutolicMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblWiAutolicQuest
            //
            this.lblWiAutolicQuest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiAutolicQuest.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiAutolicQuest.Location = new System.Drawing.Point(10, 63);
            this.lblWiAutolicQuest.Name = "lblWiAutolicQuest";
            this.lblWiAutolicQuest.Size = new System.Drawing.Size(345, 15);
            this.lblWiAutolicQuest.TabIndex = 663;
            this.lblWiAutolicQuest.Text = "When did you Purchased Wisconsin auto license plates?";
            this.lblWiAutolicQuest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboWiDrivlicenYear
            //
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDrivlicenYear.Appearance = appearance21;
            this.cboWiDrivlicenYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiDrivlicenYear.ButtonAppearance = appearance22;
            this.cboWiDrivlicenYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiDrivlicenYear.Location = new System.Drawing.Point(485, 84);
            this.cboWiDrivlicenYear.Name = "cboWiDrivlicenYear";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDrivlicenYear.NullTextAppearance = appearance23;
            this.cboWiDrivlicenYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiDrivlicenYear.TabIndex = 8;
            this.cboWiDrivlicenYear.Tag = "FAQWIFRMDOMLN8";
            this.cboWiDrivlicenYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiDrivlicenDay
            //
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDrivlicenDay.Appearance = appearance24;
            this.cboWiDrivlicenDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance25.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiDrivlicenDay.ButtonAppearance = appearance25;
            this.cboWiDrivlicenDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiDrivlicenDay.Location = new System.Drawing.Point(431, 84);
            this.cboWiDrivlicenDay.Name = "cboWiDrivlicenDay";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDrivlicenDay.NullTextAppearance = appearance26;
            this.cboWiDrivlicenDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiDrivlicenDay.TabIndex = 7;
            this.cboWiDrivlicenDay.Tag = "FAQWIFRMDOMLN8";
            this.cboWiDrivlicenDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiDrivlicenMon
            //
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDrivlicenMon.Appearance = appearance27;
            this.cboWiDrivlicenMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance28.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiDrivlicenMon.ButtonAppearance = appearance28;
            this.cboWiDrivlicenMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiDrivlicenMon.Location = new System.Drawing.Point(375, 84);
            this.cboWiDrivlicenMon.Name = "cboWiDrivlicenMon";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDrivlicenMon.NullTextAppearance = appearance29;
            this.cboWiDrivlicenMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiDrivlicenMon.TabIndex = 6;
            this.cboWiDrivlicenMon.Tag = "FAQWIFRMDOMLN8";
            this.cboWiDrivlicenMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblWiDrivlicen
            //
            this.lblWiDrivlicen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDrivlicen.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiDrivlicen.Location = new System.Drawing.Point(10, 86);
            this.lblWiDrivlicen.Name = "lblWiDrivlicen";
            this.lblWiDrivlicen.Size = new System.Drawing.Size(345, 15);
            this.lblWiDrivlicen.TabIndex = 667;
            this.lblWiDrivlicen.Text = "When did you Renewed a Wisconsin driver’s license?";
            this.lblWiDrivlicen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboWiVotedballYear
            //
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiVotedballYear.Appearance = appearance30;
            this.cboWiVotedballYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiVotedballYear.ButtonAppearance = appearance31;
            this.cboWiVotedballYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiVotedballYear.Location = new System.Drawing.Point(485, 115);
            this.cboWiVotedballYear.Name = "cboWiVotedballYear";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiVotedballYear.NullTextAppearance = appearance32;
            this.cboWiVotedballYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiVotedballYear.TabIndex = 11;
            this.cboWiVotedballYear.Tag = "FAQWIFRMDOMLN8";
            this.cboWiVotedballYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiVotedballDay
            //
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiVotedballDay.Appearance = appearance33;
            this.cboWiVotedballDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiVotedballDay.ButtonAppearance = appearance34;
            this.cboWiVotedballDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiVotedballDay.Location = new System.Drawing.Point(431, 115);
            this.cboWiVotedballDay.Name = "cboWiVotedballDay";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiVotedballDay.NullTextAppearance = appearance35;
            this.cboWiVotedballDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiVotedballDay.TabIndex = 10;
            this.cboWiVotedballDay.Tag = "FAQWIFRMDOMLN8";
            this.cboWiVotedballDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiVotedballMon
            //
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiVotedballMon.Appearance = appearance36;
            this.cboWiVotedballMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance37.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiVotedballMon.ButtonAppearance = appearance37;
            this.cboWiVotedballMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiVotedballMon.Location = new System.Drawing.Point(375, 115);
            this.cboWiVotedballMon.Name = "cboWiVotedballMon";
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiVotedballMon.NullTextAppearance = appearance38;
            this.cboWiVotedballMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiVotedballMon.TabIndex = 9;
            this.cboWiVotedballMon.Tag = "FAQWIFRMDOMLN8";
            this.cboWiVotedballMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblWiVotedball
            //
            this.lblWiVotedball.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiVotedball.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiVotedball.Location = new System.Drawing.Point(10, 109);
            this.lblWiVotedball.Name = "lblWiVotedball";
            this.lblWiVotedball.Size = new System.Drawing.Size(345, 30);
            this.lblWiVotedball.TabIndex = 671;
            this.lblWiVotedball.Text = "When did you Voted in Wisconsin, in person or by absentee ballot?";
            this.lblWiVotedball.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboWiChildschYear
            //
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildschYear.Appearance = appearance39;
            this.cboWiChildschYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance40.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiChildschYear.ButtonAppearance = appearance40;
            this.cboWiChildschYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiChildschYear.Location = new System.Drawing.Point(485, 145);
            this.cboWiChildschYear.Name = "cboWiChildschYear";
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildschYear.NullTextAppearance = appearance41;
            this.cboWiChildschYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiChildschYear.TabIndex = 14;
            this.cboWiChildschYear.Tag = "FAQWIFRMDOMLN8";
            this.cboWiChildschYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiChildschDay
            //
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildschDay.Appearance = appearance42;
            this.cboWiChildschDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance43.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiChildschDay.ButtonAppearance = appearance43;
            this.cboWiChildschDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiChildschDay.Location = new System.Drawing.Point(431, 145);
            this.cboWiChildschDay.Name = "cboWiChildschDay";
            appearance44.BorderColor = System.Drawing.Color.Silver;
            appearance44.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildschDay.NullTextAppearance = appearance44;
            this.cboWiChildschDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiChildschDay.TabIndex = 13;
            this.cboWiChildschDay.Tag = "FAQWIFRMDOMLN8";
            this.cboWiChildschDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiChildschMon
            //
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildschMon.Appearance = appearance45;
            this.cboWiChildschMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance46.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiChildschMon.ButtonAppearance = appearance46;
            this.cboWiChildschMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiChildschMon.Location = new System.Drawing.Point(375, 145);
            this.cboWiChildschMon.Name = "cboWiChildschMon";
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiChildschMon.NullTextAppearance = appearance47;
            this.cboWiChildschMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiChildschMon.TabIndex = 12;
            this.cboWiChildschMon.Tag = "FAQWIFRMDOMLN8";
            this.cboWiChildschMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblWiChildsch
            //
            this.lblWiChildsch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiChildsch.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiChildsch.Location = new System.Drawing.Point(10, 147);
            this.lblWiChildsch.Name = "lblWiChildsch";
            this.lblWiChildsch.Size = new System.Drawing.Size(345, 15);
            this.lblWiChildsch.TabIndex = 675;
            this.lblWiChildsch.Text = "When did you  Attended or sent your children to Wisconsin schools?";
            this.lblWiChildsch.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboWiLegalprocedYear
            //
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiLegalprocedYear.Appearance = appearance48;
            this.cboWiLegalprocedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance49.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiLegalprocedYear.ButtonAppearance = appearance49;
            this.cboWiLegalprocedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiLegalprocedYear.Location = new System.Drawing.Point(485, 261);
            this.cboWiLegalprocedYear.Name = "cboWiLegalprocedYear";
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiLegalprocedYear.NullTextAppearance = appearance50;
            this.cboWiLegalprocedYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiLegalprocedYear.TabIndex = 17;
            this.cboWiLegalprocedYear.Tag = "FAQWIFRMDOMLN8";
            this.cboWiLegalprocedYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiLegalprocedDay
            //
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiLegalprocedDay.Appearance = appearance51;
            this.cboWiLegalprocedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance52.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiLegalprocedDay.ButtonAppearance = appearance52;
            this.cboWiLegalprocedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiLegalprocedDay.Location = new System.Drawing.Point(431, 261);
            this.cboWiLegalprocedDay.Name = "cboWiLegalprocedDay";
            appearance53.BorderColor = System.Drawing.Color.Silver;
            appearance53.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiLegalprocedDay.NullTextAppearance = appearance53;
            this.cboWiLegalprocedDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiLegalprocedDay.TabIndex = 16;
            this.cboWiLegalprocedDay.Tag = "FAQWIFRMDOMLN8";
            this.cboWiLegalprocedDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiLegalprocedMon
            //
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiLegalprocedMon.Appearance = appearance54;
            this.cboWiLegalprocedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance55.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiLegalprocedMon.ButtonAppearance = appearance55;
            this.cboWiLegalprocedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiLegalprocedMon.Location = new System.Drawing.Point(375, 261);
            this.cboWiLegalprocedMon.Name = "cboWiLegalprocedMon";
            appearance56.BorderColor = System.Drawing.Color.Silver;
            appearance56.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiLegalprocedMon.NullTextAppearance = appearance56;
            this.cboWiLegalprocedMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiLegalprocedMon.TabIndex = 15;
            this.cboWiLegalprocedMon.Tag = "FAQWIFRMDOMLN8";
            this.cboWiLegalprocedMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblWiLegalproced
            //
            this.lblWiLegalproced.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiLegalproced.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiLegalproced.Location = new System.Drawing.Point(10, 255);
            this.lblWiLegalproced.Name = "lblWiLegalproced";
            this.lblWiLegalproced.Size = new System.Drawing.Size(345, 30);
            this.lblWiLegalproced.TabIndex = 687;
            this.lblWiLegalproced.Text = "When did you  state of legal residence for purposes of any legal proceedings?";
            this.lblWiLegalproced.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboWiTradememYear
            //
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiTradememYear.Appearance = appearance57;
            this.cboWiTradememYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance58.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiTradememYear.ButtonAppearance = appearance58;
            this.cboWiTradememYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiTradememYear.Location = new System.Drawing.Point(485, 299);
            this.cboWiTradememYear.Name = "cboWiTradememYear";
            appearance59.BorderColor = System.Drawing.Color.Silver;
            appearance59.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiTradememYear.NullTextAppearance = appearance59;
            this.cboWiTradememYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiTradememYear.TabIndex = 20;
            this.cboWiTradememYear.Tag = "FAQWIFRMDOMLN8";
            this.cboWiTradememYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiTradememDay
            //
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiTradememDay.Appearance = appearance60;
            this.cboWiTradememDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance61.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiTradememDay.ButtonAppearance = appearance61;
            this.cboWiTradememDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiTradememDay.Location = new System.Drawing.Point(431, 299);
            this.cboWiTradememDay.Name = "cboWiTradememDay";
            appearance62.BorderColor = System.Drawing.Color.Silver;
            appearance62.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiTradememDay.NullTextAppearance = appearance62;
            this.cboWiTradememDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiTradememDay.TabIndex = 19;
            this.cboWiTradememDay.Tag = "FAQWIFRMDOMLN8";
            this.cboWiTradememDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiTradememMon
            //
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiTradememMon.Appearance = appearance63;
            this.cboWiTradememMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance64.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiTradememMon.ButtonAppearance = appearance64;
            this.cboWiTradememMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiTradememMon.Location = new System.Drawing.Point(375, 299);
            this.cboWiTradememMon.Name = "cboWiTradememMon";
            appearance65.BorderColor = System.Drawing.Color.Silver;
            appearance65.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiTradememMon.NullTextAppearance = appearance65;
            this.cboWiTradememMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiTradememMon.TabIndex = 18;
            this.cboWiTradememMon.Tag = "FAQWIFRMDOMLN8";
            this.cboWiTradememMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblWiTrademem
            //
            this.lblWiTrademem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiTrademem.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiTrademem.Location = new System.Drawing.Point(10, 293);
            this.lblWiTrademem.Name = "lblWiTrademem";
            this.lblWiTrademem.Size = new System.Drawing.Size(345, 30);
            this.lblWiTrademem.TabIndex = 691;
            this.lblWiTrademem.Text = "When did you Obtained or renewed any Wisconsin trade or professional licenses or " +
    "union memberships?";
            this.lblWiTrademem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboWiDepositedYear
            //
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDepositedYear.Appearance = appearance66;
            this.cboWiDepositedYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance67.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiDepositedYear.ButtonAppearance = appearance67;
            this.cboWiDepositedYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiDepositedYear.Location = new System.Drawing.Point(485, 329);
            this.cboWiDepositedYear.Name = "cboWiDepositedYear";
            appearance68.BorderColor = System.Drawing.Color.Silver;
            appearance68.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDepositedYear.NullTextAppearance = appearance68;
            this.cboWiDepositedYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiDepositedYear.TabIndex = 23;
            this.cboWiDepositedYear.Tag = "FAQWIFRMDOMLN8";
            this.cboWiDepositedYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiDepositedDay
            //
            appearance69.BorderColor = System.Drawing.Color.Silver;
            appearance69.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDepositedDay.Appearance = appearance69;
            this.cboWiDepositedDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance70.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiDepositedDay.ButtonAppearance = appearance70;
            this.cboWiDepositedDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiDepositedDay.Location = new System.Drawing.Point(431, 329);
            this.cboWiDepositedDay.Name = "cboWiDepositedDay";
            appearance71.BorderColor = System.Drawing.Color.Silver;
            appearance71.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDepositedDay.NullTextAppearance = appearance71;
            this.cboWiDepositedDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiDepositedDay.TabIndex = 22;
            this.cboWiDepositedDay.Tag = "FAQWIFRMDOMLN8";
            this.cboWiDepositedDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiDepositedMon
            //
            appearance72.BorderColor = System.Drawing.Color.Silver;
            appearance72.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDepositedMon.Appearance = appearance72;
            this.cboWiDepositedMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance73.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiDepositedMon.ButtonAppearance = appearance73;
            this.cboWiDepositedMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiDepositedMon.Location = new System.Drawing.Point(375, 329);
            this.cboWiDepositedMon.Name = "cboWiDepositedMon";
            appearance74.BorderColor = System.Drawing.Color.Silver;
            appearance74.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiDepositedMon.NullTextAppearance = appearance74;
            this.cboWiDepositedMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiDepositedMon.TabIndex = 21;
            this.cboWiDepositedMon.Tag = "FAQWIFRMDOMLN8";
            this.cboWiDepositedMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblWiDeposited
            //
            this.lblWiDeposited.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDeposited.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiDeposited.Location = new System.Drawing.Point(10, 331);
            this.lblWiDeposited.Name = "lblWiDeposited";
            this.lblWiDeposited.Size = new System.Drawing.Size(345, 15);
            this.lblWiDeposited.TabIndex = 695;
            this.lblWiDeposited.Text = "When did you dispose your or your spouse real estate?";
            this.lblWiDeposited.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtWiStillown
            //
            this.txtWiStillown.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtWiStillown.Location = new System.Drawing.Point(375, 360);
            this.txtWiStillown.Name = "txtWiStillown";
            this.txtWiStillown.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiStillown.JALVOTIXErrorFlag = 0;
            this.txtWiStillown.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtWiStillown.JALVOTIXMaxlength = 80;
            this.txtWiStillown.JALVOTIXReadOnly = false;
            this.txtWiStillown.JALVOTIXShowAsLabel = false;
            this.txtWiStillown.JALVOTIXText = "";
            this.txtWiStillown.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiStillown.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumericNoSpecialChar;
            this.txtWiStillown.JALVOTIXUpperCase = true;
            this.txtWiStillown.Size = new System.Drawing.Size(190, 18);
            this.txtWiStillown.TabIndex = 24;
            this.txtWiStillown.Tag = "FAQWIFRMDOMLN8";
            //
            //lblWiStillown
            //
            this.lblWiStillown.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiStillown.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiStillown.Location = new System.Drawing.Point(10, 354);
            this.lblWiStillown.Name = "lblWiStillown";
            this.lblWiStillown.Size = new System.Drawing.Size(345, 30);
            this.lblWiStillown.TabIndex = 699;
            this.lblWiStillown.Text = "If you still own the Wisconsin home, what use do you make of it and how often?";
            this.lblWiStillown.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtWiLegalresidExp
            //
            this.txtWiLegalresidExp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtWiLegalresidExp.Location = new System.Drawing.Point(375, 398);
            this.txtWiLegalresidExp.Name = "txtWiLegalresidExp";
            this.txtWiLegalresidExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiLegalresidExp.JALVOTIXErrorFlag = 0;
            this.txtWiLegalresidExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtWiLegalresidExp.JALVOTIXMaxlength = 80;
            this.txtWiLegalresidExp.JALVOTIXReadOnly = false;
            this.txtWiLegalresidExp.JALVOTIXShowAsLabel = false;
            this.txtWiLegalresidExp.JALVOTIXText = "";
            this.txtWiLegalresidExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiLegalresidExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumericNoSpecialChar;
            this.txtWiLegalresidExp.JALVOTIXUpperCase = true;
            this.txtWiLegalresidExp.Size = new System.Drawing.Size(190, 18);
            this.txtWiLegalresidExp.TabIndex = 25;
            this.txtWiLegalresidExp.Tag = "FAQWIFRMDOMLN8";
            //
            //lblWiLegalresidExp
            //
            this.lblWiLegalresidExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiLegalresidExp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiLegalresidExp.Location = new System.Drawing.Point(10, 392);
            this.lblWiLegalresidExp.Name = "lblWiLegalresidExp";
            this.lblWiLegalresidExp.Size = new System.Drawing.Size(345, 30);
            this.lblWiLegalresidExp.TabIndex = 706;
            this.lblWiLegalresidExp.Text = "If you established a legal residence in a new state but use WI on your tax return" +
    "s, explain.";
            this.lblWiLegalresidExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cmdJALVOTIXSaveandContinue
            //
            appearance75.AlphaLevel = ((short)(193));
            appearance75.BackColor = System.Drawing.Color.Gainsboro;
            appearance75.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance75.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance75.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance75;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 434);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 26;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //lblTmpHeightCtrl
            //
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(286, 462);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 709;
            //
            //pnlWiPurchuntInd
            //
            this.pnlWiPurchuntInd.Controls.Add(this.cboWiPurchuntslash2);
            this.pnlWiPurchuntInd.Controls.Add(this.cboWiPurchuntslash1);
            this.pnlWiPurchuntInd.Controls.Add(this.txtWiPurchCounty);
            this.pnlWiPurchuntInd.Controls.Add(this.lblWiPurchCounty);
            this.pnlWiPurchuntInd.Controls.Add(this.txtWiPurchliceType);
            this.pnlWiPurchuntInd.Controls.Add(this.lblWiPurchliceType);
            this.pnlWiPurchuntInd.Controls.Add(this.cboWiPurchuntYear);
            this.pnlWiPurchuntInd.Controls.Add(this.cboWiPurchuntDay);
            this.pnlWiPurchuntInd.Controls.Add(this.cboWiPurchuntMon);
            this.pnlWiPurchuntInd.Controls.Add(this.lblWiPurchunt);
            this.pnlWiPurchuntInd.Location = new System.Drawing.Point(0, 165);
            this.pnlWiPurchuntInd.Name = "pnlWiPurchuntInd";
            this.pnlWiPurchuntInd.Size = new System.Drawing.Size(582, 85);
            this.pnlWiPurchuntInd.TabIndex = 26;
            //
            //cboWiPurchuntslash2
            //
            this.cboWiPurchuntslash2.AutoSize = true;
            this.cboWiPurchuntslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiPurchuntslash2.Location = new System.Drawing.Point(470, 14);
            this.cboWiPurchuntslash2.Name = "cboWiPurchuntslash2";
            this.cboWiPurchuntslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiPurchuntslash2.TabIndex = 884;
            this.cboWiPurchuntslash2.Text = "/";
            //
            //cboWiPurchuntslash1
            //
            this.cboWiPurchuntslash1.AutoSize = true;
            this.cboWiPurchuntslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiPurchuntslash1.Location = new System.Drawing.Point(415, 14);
            this.cboWiPurchuntslash1.Name = "cboWiPurchuntslash1";
            this.cboWiPurchuntslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiPurchuntslash1.TabIndex = 883;
            this.cboWiPurchuntslash1.Text = "/";
            //
            //txtWiPurchCounty
            //
            this.txtWiPurchCounty.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtWiPurchCounty.Location = new System.Drawing.Point(375, 64);
            this.txtWiPurchCounty.Name = "txtWiPurchCounty";
            this.txtWiPurchCounty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPurchCounty.JALVOTIXErrorFlag = 0;
            this.txtWiPurchCounty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtWiPurchCounty.JALVOTIXMaxlength = 80;
            this.txtWiPurchCounty.JALVOTIXReadOnly = false;
            this.txtWiPurchCounty.JALVOTIXShowAsLabel = false;
            this.txtWiPurchCounty.JALVOTIXText = "";
            this.txtWiPurchCounty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPurchCounty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumericNoSpecialChar;
            this.txtWiPurchCounty.JALVOTIXUpperCase = true;
            this.txtWiPurchCounty.Size = new System.Drawing.Size(190, 18);
            this.txtWiPurchCounty.TabIndex = 4;
            this.txtWiPurchCounty.Tag = "FAQWIFRMDOMLN8";
            //
            //lblWiPurchCounty
            //
            this.lblWiPurchCounty.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPurchCounty.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiPurchCounty.Location = new System.Drawing.Point(10, 66);
            this.lblWiPurchCounty.Name = "lblWiPurchCounty";
            this.lblWiPurchCounty.Size = new System.Drawing.Size(345, 15);
            this.lblWiPurchCounty.TabIndex = 693;
            this.lblWiPurchCounty.Text = "County purchased in?";
            this.lblWiPurchCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //txtWiPurchliceType
            //
            this.txtWiPurchliceType.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtWiPurchliceType.Location = new System.Drawing.Point(375, 41);
            this.txtWiPurchliceType.Name = "txtWiPurchliceType";
            this.txtWiPurchliceType.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPurchliceType.JALVOTIXErrorFlag = 0;
            this.txtWiPurchliceType.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtWiPurchliceType.JALVOTIXMaxlength = 80;
            this.txtWiPurchliceType.JALVOTIXReadOnly = false;
            this.txtWiPurchliceType.JALVOTIXShowAsLabel = false;
            this.txtWiPurchliceType.JALVOTIXText = "";
            this.txtWiPurchliceType.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPurchliceType.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXAlphaNumericNoSpecialChar;
            this.txtWiPurchliceType.JALVOTIXUpperCase = true;
            this.txtWiPurchliceType.Size = new System.Drawing.Size(190, 18);
            this.txtWiPurchliceType.TabIndex = 3;
            this.txtWiPurchliceType.Tag = "FAQWIFRMDOMLN8";
            //
            //lblWiPurchliceType
            //
            this.lblWiPurchliceType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPurchliceType.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiPurchliceType.Location = new System.Drawing.Point(10, 43);
            this.lblWiPurchliceType.Name = "lblWiPurchliceType";
            this.lblWiPurchliceType.Size = new System.Drawing.Size(345, 15);
            this.lblWiPurchliceType.TabIndex = 691;
            this.lblWiPurchliceType.Text = "Type of license?";
            this.lblWiPurchliceType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //cboWiPurchuntYear
            //
            appearance76.BorderColor = System.Drawing.Color.Silver;
            appearance76.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPurchuntYear.Appearance = appearance76;
            this.cboWiPurchuntYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance77.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPurchuntYear.ButtonAppearance = appearance77;
            this.cboWiPurchuntYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPurchuntYear.Location = new System.Drawing.Point(484, 11);
            this.cboWiPurchuntYear.Name = "cboWiPurchuntYear";
            appearance78.BorderColor = System.Drawing.Color.Silver;
            appearance78.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPurchuntYear.NullTextAppearance = appearance78;
            this.cboWiPurchuntYear.Size = new System.Drawing.Size(58, 19);
            this.cboWiPurchuntYear.TabIndex = 2;
            this.cboWiPurchuntYear.Tag = "FAQWIFRMDOMLN8";
            this.cboWiPurchuntYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiPurchuntDay
            //
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPurchuntDay.Appearance = appearance79;
            this.cboWiPurchuntDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance80.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPurchuntDay.ButtonAppearance = appearance80;
            this.cboWiPurchuntDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPurchuntDay.Location = new System.Drawing.Point(430, 11);
            this.cboWiPurchuntDay.Name = "cboWiPurchuntDay";
            appearance81.BorderColor = System.Drawing.Color.Silver;
            appearance81.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPurchuntDay.NullTextAppearance = appearance81;
            this.cboWiPurchuntDay.Size = new System.Drawing.Size(38, 19);
            this.cboWiPurchuntDay.TabIndex = 1;
            this.cboWiPurchuntDay.Tag = "FAQWIFRMDOMLN8";
            this.cboWiPurchuntDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //cboWiPurchuntMon
            //
            appearance82.BorderColor = System.Drawing.Color.Silver;
            appearance82.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPurchuntMon.Appearance = appearance82;
            this.cboWiPurchuntMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance83.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboWiPurchuntMon.ButtonAppearance = appearance83;
            this.cboWiPurchuntMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboWiPurchuntMon.Location = new System.Drawing.Point(374, 11);
            this.cboWiPurchuntMon.Name = "cboWiPurchuntMon";
            appearance84.BorderColor = System.Drawing.Color.Silver;
            appearance84.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiPurchuntMon.NullTextAppearance = appearance84;
            this.cboWiPurchuntMon.Size = new System.Drawing.Size(38, 19);
            this.cboWiPurchuntMon.TabIndex = 0;
            this.cboWiPurchuntMon.Tag = "FAQWIFRMDOMLN8";
            this.cboWiPurchuntMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            //lblWiPurchunt
            //
            this.lblWiPurchunt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPurchunt.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblWiPurchunt.Location = new System.Drawing.Point(10, 5);
            this.lblWiPurchunt.Name = "lblWiPurchunt";
            this.lblWiPurchunt.Size = new System.Drawing.Size(345, 30);
            this.lblWiPurchunt.TabIndex = 687;
            this.lblWiPurchunt.Text = "When did you  Purchased a Wisconsin resident hunting, fishing, or trapping license" +
    "?";
            this.lblWiPurchunt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //errdomicile3
            //
            this.errdomicile3.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errdomicile3.ContainerControl = this;
            //
            //cmdHelp
            //
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.Image = resources.GetObject("appearance83.Image");
            this.cmdHelp.Appearance = appearance85;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.HotTrackFlat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 872;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            //cboWiPerserviceslash1
            //
            this.cboWiPerserviceslash1.AutoSize = true;
            this.cboWiPerserviceslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiPerserviceslash1.Location = new System.Drawing.Point(415, 41);
            this.cboWiPerserviceslash1.Name = "cboWiPerserviceslash1";
            this.cboWiPerserviceslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiPerserviceslash1.TabIndex = 873;
            this.cboWiPerserviceslash1.Tag = "FAQWIFRMDOMLN8";
            this.cboWiPerserviceslash1.Text = "/";
            //
            //cboWiPerserviceslash2
            //
            this.cboWiPerserviceslash2.AutoSize = true;
            this.cboWiPerserviceslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiPerserviceslash2.Location = new System.Drawing.Point(470, 41);
            this.cboWiPerserviceslash2.Name = "cboWiPerserviceslash2";
            this.cboWiPerserviceslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiPerserviceslash2.TabIndex = 874;
            this.cboWiPerserviceslash2.Tag = "FAQWIFRMDOMLN8";
            this.cboWiPerserviceslash2.Text = "/";
            //
            //cboWiAutolicslash1
            //
            this.cboWiAutolicslash1.AutoSize = true;
            this.cboWiAutolicslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiAutolicslash1.Location = new System.Drawing.Point(416, 64);
            this.cboWiAutolicslash1.Name = "cboWiAutolicslash1";
            this.cboWiAutolicslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiAutolicslash1.TabIndex = 875;
            this.cboWiAutolicslash1.Tag = "FAQWIFRMDOMLN8";
            this.cboWiAutolicslash1.Text = "/";
            //
            //cboWiAutolicslash2
            //
            this.cboWiAutolicslash2.AutoSize = true;
            this.cboWiAutolicslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiAutolicslash2.Location = new System.Drawing.Point(470, 64);
            this.cboWiAutolicslash2.Name = "cboWiAutolicslash2";
            this.cboWiAutolicslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiAutolicslash2.TabIndex = 876;
            this.cboWiAutolicslash2.Tag = "FAQWIFRMDOMLN8";
            this.cboWiAutolicslash2.Text = "/";
            //
            //cboWiDrivlicenslash1
            //
            this.cboWiDrivlicenslash1.AutoSize = true;
            this.cboWiDrivlicenslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiDrivlicenslash1.Location = new System.Drawing.Point(416, 87);
            this.cboWiDrivlicenslash1.Name = "cboWiDrivlicenslash1";
            this.cboWiDrivlicenslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiDrivlicenslash1.TabIndex = 877;
            this.cboWiDrivlicenslash1.Tag = "FAQWIFRMDOMLN8";
            this.cboWiDrivlicenslash1.Text = "/";
            //
            //cboWiDrivlicenslash2
            //
            this.cboWiDrivlicenslash2.AutoSize = true;
            this.cboWiDrivlicenslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiDrivlicenslash2.Location = new System.Drawing.Point(470, 87);
            this.cboWiDrivlicenslash2.Name = "cboWiDrivlicenslash2";
            this.cboWiDrivlicenslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiDrivlicenslash2.TabIndex = 878;
            this.cboWiDrivlicenslash2.Tag = "FAQWIFRMDOMLN8";
            this.cboWiDrivlicenslash2.Text = "/";
            //
            //cboWiVotedballslash1
            //
            this.cboWiVotedballslash1.AutoSize = true;
            this.cboWiVotedballslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiVotedballslash1.Location = new System.Drawing.Point(416, 118);
            this.cboWiVotedballslash1.Name = "cboWiVotedballslash1";
            this.cboWiVotedballslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiVotedballslash1.TabIndex = 879;
            this.cboWiVotedballslash1.Tag = "FAQWIFRMDOMLN8";
            this.cboWiVotedballslash1.Text = "/";
            //
            //cboWiVotedballslash2
            //
            this.cboWiVotedballslash2.AutoSize = true;
            this.cboWiVotedballslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiVotedballslash2.Location = new System.Drawing.Point(472, 118);
            this.cboWiVotedballslash2.Name = "cboWiVotedballslash2";
            this.cboWiVotedballslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiVotedballslash2.TabIndex = 880;
            this.cboWiVotedballslash2.Tag = "FAQWIFRMDOMLN8";
            this.cboWiVotedballslash2.Text = "/";
            //
            //cboWiChildschslash1
            //
            this.cboWiChildschslash1.AutoSize = true;
            this.cboWiChildschslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiChildschslash1.Location = new System.Drawing.Point(416, 148);
            this.cboWiChildschslash1.Name = "cboWiChildschslash1";
            this.cboWiChildschslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiChildschslash1.TabIndex = 881;
            this.cboWiChildschslash1.Tag = "FAQWIFRMDOMLN8";
            this.cboWiChildschslash1.Text = "/";
            //
            //cboWiChildschslash2
            //
            this.cboWiChildschslash2.AutoSize = true;
            this.cboWiChildschslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiChildschslash2.Location = new System.Drawing.Point(471, 148);
            this.cboWiChildschslash2.Name = "cboWiChildschslash2";
            this.cboWiChildschslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiChildschslash2.TabIndex = 882;
            this.cboWiChildschslash2.Tag = "FAQWIFRMDOMLN8";
            this.cboWiChildschslash2.Text = "/";
            //
            //cboWiLegalprocedslash1
            //
            this.cboWiLegalprocedslash1.AutoSize = true;
            this.cboWiLegalprocedslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiLegalprocedslash1.Location = new System.Drawing.Point(416, 264);
            this.cboWiLegalprocedslash1.Name = "cboWiLegalprocedslash1";
            this.cboWiLegalprocedslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiLegalprocedslash1.TabIndex = 885;
            this.cboWiLegalprocedslash1.Tag = "FAQWIFRMDOMLN8";
            this.cboWiLegalprocedslash1.Text = "/";
            //
            //cboWiLegalprocedslash2
            //
            this.cboWiLegalprocedslash2.AutoSize = true;
            this.cboWiLegalprocedslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiLegalprocedslash2.Location = new System.Drawing.Point(470, 264);
            this.cboWiLegalprocedslash2.Name = "cboWiLegalprocedslash2";
            this.cboWiLegalprocedslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiLegalprocedslash2.TabIndex = 886;
            this.cboWiLegalprocedslash2.Tag = "FAQWIFRMDOMLN8";
            this.cboWiLegalprocedslash2.Text = "/";
            //
            //cboWiTradememslash1
            //
            this.cboWiTradememslash1.AutoSize = true;
            this.cboWiTradememslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiTradememslash1.Location = new System.Drawing.Point(416, 302);
            this.cboWiTradememslash1.Name = "cboWiTradememslash1";
            this.cboWiTradememslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiTradememslash1.TabIndex = 887;
            this.cboWiTradememslash1.Tag = "FAQWIFRMDOMLN8";
            this.cboWiTradememslash1.Text = "/";
            //
            //cboWiTradememslash2
            //
            this.cboWiTradememslash2.AutoSize = true;
            this.cboWiTradememslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiTradememslash2.Location = new System.Drawing.Point(470, 302);
            this.cboWiTradememslash2.Name = "cboWiTradememslash2";
            this.cboWiTradememslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiTradememslash2.TabIndex = 888;
            this.cboWiTradememslash2.Tag = "FAQWIFRMDOMLN8";
            this.cboWiTradememslash2.Text = "/";
            //
            //cboWiDepositedslash1
            //
            this.cboWiDepositedslash1.AutoSize = true;
            this.cboWiDepositedslash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiDepositedslash1.Location = new System.Drawing.Point(416, 332);
            this.cboWiDepositedslash1.Name = "cboWiDepositedslash1";
            this.cboWiDepositedslash1.Size = new System.Drawing.Size(12, 13);
            this.cboWiDepositedslash1.TabIndex = 889;
            this.cboWiDepositedslash1.Tag = "FAQWIFRMDOMLN8";
            this.cboWiDepositedslash1.Text = "/";
            //
            //cboWiDepositedslash2
            //
            this.cboWiDepositedslash2.AutoSize = true;
            this.cboWiDepositedslash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboWiDepositedslash2.Location = new System.Drawing.Point(471, 332);
            this.cboWiDepositedslash2.Name = "cboWiDepositedslash2";
            this.cboWiDepositedslash2.Size = new System.Drawing.Size(12, 13);
            this.cboWiDepositedslash2.TabIndex = 890;
            this.cboWiDepositedslash2.Tag = "FAQWIFRMDOMLN8";
            this.cboWiDepositedslash2.Text = "/";
            //
            //RALDEREXDomicile3Quest
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboWiDepositedslash2);
            this.Controls.Add(this.cboWiDepositedslash1);
            this.Controls.Add(this.cboWiTradememslash2);
            this.Controls.Add(this.cboWiTradememslash1);
            this.Controls.Add(this.cboWiLegalprocedslash2);
            this.Controls.Add(this.cboWiLegalprocedslash1);
            this.Controls.Add(this.cboWiChildschslash2);
            this.Controls.Add(this.cboWiChildschslash1);
            this.Controls.Add(this.cboWiVotedballslash2);
            this.Controls.Add(this.cboWiVotedballslash1);
            this.Controls.Add(this.cboWiDrivlicenslash2);
            this.Controls.Add(this.cboWiDrivlicenslash1);
            this.Controls.Add(this.cboWiAutolicslash2);
            this.Controls.Add(this.cboWiAutolicslash1);
            this.Controls.Add(this.cboWiPerserviceslash2);
            this.Controls.Add(this.cboWiPerserviceslash1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlWiPurchuntInd);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtWiLegalresidExp);
            this.Controls.Add(this.lblWiLegalresidExp);
            this.Controls.Add(this.txtWiStillown);
            this.Controls.Add(this.lblWiStillown);
            this.Controls.Add(this.cboWiDepositedYear);
            this.Controls.Add(this.cboWiDepositedDay);
            this.Controls.Add(this.cboWiDepositedMon);
            this.Controls.Add(this.lblWiDeposited);
            this.Controls.Add(this.cboWiTradememYear);
            this.Controls.Add(this.cboWiTradememDay);
            this.Controls.Add(this.cboWiTradememMon);
            this.Controls.Add(this.lblWiTrademem);
            this.Controls.Add(this.cboWiLegalprocedYear);
            this.Controls.Add(this.cboWiLegalprocedDay);
            this.Controls.Add(this.cboWiLegalprocedMon);
            this.Controls.Add(this.lblWiLegalproced);
            this.Controls.Add(this.cboWiChildschYear);
            this.Controls.Add(this.cboWiChildschDay);
            this.Controls.Add(this.cboWiChildschMon);
            this.Controls.Add(this.lblWiChildsch);
            this.Controls.Add(this.cboWiVotedballYear);
            this.Controls.Add(this.cboWiVotedballDay);
            this.Controls.Add(this.cboWiVotedballMon);
            this.Controls.Add(this.lblWiVotedball);
            this.Controls.Add(this.cboWiDrivlicenYear);
            this.Controls.Add(this.cboWiDrivlicenDay);
            this.Controls.Add(this.cboWiDrivlicenMon);
            this.Controls.Add(this.lblWiDrivlicen);
            this.Controls.Add(this.cboWiAutolicYear);
            this.Controls.Add(this.cboWiAutolicDay);
            this.Controls.Add(this.cboWiAutolicMon);
            this.Controls.Add(this.lblWiAutolicQuest);
            this.Controls.Add(this.cboWiPerserviceYear);
            this.Controls.Add(this.cboWiPerserviceDay);
            this.Controls.Add(this.cboWiPerserviceMon);
            this.Controls.Add(this.lblWiPerserviceQuest);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDomicile3Quest);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXDomicile3Quest";
            this.Size = new System.Drawing.Size(601, 480);
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPerserviceYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPerserviceDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPerserviceMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiAutolicYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiAutolicDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiAutolicMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDrivlicenYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDrivlicenDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDrivlicenMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiVotedballYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiVotedballDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiVotedballMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildschYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildschDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiChildschMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLegalprocedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLegalprocedDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiLegalprocedMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiTradememYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiTradememDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiTradememMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDepositedYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDepositedDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiDepositedMon)).EndInit();
            this.pnlWiPurchuntInd.ResumeLayout(false);
            this.pnlWiPurchuntInd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPurchuntYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPurchuntDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiPurchuntMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errdomicile3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}
