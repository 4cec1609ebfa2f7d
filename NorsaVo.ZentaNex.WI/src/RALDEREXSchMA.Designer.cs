namespace NorsaVo.ZentaNex.WI
{
    using NorsaVo.TalviRel;

    public partial class RALDEREXSchMA
    {
        #region Component Designer generated code

        /// <summary> 
        /// Component designer generated code
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchMA));
            this.rdoWISchMAMInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWISchMAInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchdm = new System.Windows.Forms.Label();
            this.pnlWISchMAM = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblBusiness = new System.Windows.Forms.Label();
            this.lvwWIBussIncDet = new System.Windows.Forms.ListView();
            this.wi_sch_buss_incomeID = new System.Windows.Forms.ColumnHeader();
            this.sno = new System.Windows.Forms.ColumnHeader();
            this.wi_gross_tax = new System.Windows.Forms.ColumnHeader();
            this.wi_recomputed_tax = new System.Windows.Forms.ColumnHeader();
            this.wi_crdt_attri_buss = new System.Windows.Forms.ColumnHeader();
            this.label12 = new System.Windows.Forms.Label();
            this.rdoWiMAMFrstApprInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIMAMfrstappr = new System.Windows.Forms.Label();
            this.rdoWiMAMmachInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIMAMmachinery = new System.Windows.Forms.Label();
            this.txtWiMAMRevParNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWIMAMrevparcelno = new System.Windows.Forms.Label();
            this.txtWiMAMRevAccNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWIMAMrevaccno = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cmdWIBussIncDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWIBussIncEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdWIBussIncAdd = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.txtwimacarryoveramnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.gbxSchma = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtwimaavgvalueprop = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiWarehouseEquipment = new System.Windows.Forms.Label();
            this.lblWiPackageHandling = new System.Windows.Forms.Label();
            this.txtwimawiavgvalueprop = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtwimaentityname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtwimafein = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkSchMAmanind = new System.Windows.Forms.CheckBox();
            this.lblWiSchhrPt1CdtRehabInd = new System.Windows.Forms.Label();
            this.lblSchdm1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.txtwimawithheldamnt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiOtherlistDiscript = new System.Windows.Forms.Label();
            this.lblWiComputerSoftware = new System.Windows.Forms.Label();
            this.lblWiWasteTreatment = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtwimagrossReceipts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiProcessingManufact = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtwimaindirectCosts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiMilkInTake = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtwimadirectCosts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiUpgradeUtilities = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtwimacostofgoods = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiBuildAdditions = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtwimaprodgrossreceip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiBuildConstruct = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.errWischMa = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchMAMInd)).BeginInit();
            this.pnlWISchMAM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAMFrstApprInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAMmachInd)).BeginInit();
            this.gbxSchma.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errWischMa)).BeginInit();
            this.SuspendLayout();
            // 
            // rdoWISchMAMInd
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWISchMAMInd.Appearance = appearance1;
            this.rdoWISchMAMInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWISchMAMInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWISchMAMInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWISchMAMInd.ItemSpacingVertical = 5;
            this.rdoWISchMAMInd.Location = new System.Drawing.Point(15, 60);
            this.rdoWISchMAMInd.Name = "rdoWISchMAMInd";
            this.rdoWISchMAMInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWISchMAMInd.TabIndex = 4;
            this.rdoWISchMAMInd.Text = " No";
            this.rdoWISchMAMInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWISchMAInd
            // 
            this.lblWISchMAInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWISchMAInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISchMAInd.Location = new System.Drawing.Point(10, 40);
            this.lblWISchMAInd.Name = "lblWISchMAInd";
            this.lblWISchMAInd.Size = new System.Drawing.Size(560, 15);
            this.lblWISchMAInd.TabIndex = 3;
            this.lblWISchMAInd.Text = "Do you want to enter Schedule MA-M information?";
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
            this.lblSchdm.Text = "Wisconsin Manufacturing Credit";
            this.lblSchdm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlWISchMAM
            // 
            this.pnlWISchMAM.Controls.Add(this.label8);
            this.pnlWISchMAM.Controls.Add(this.label14);
            this.pnlWISchMAM.Controls.Add(this.lblLvwAmount);
            this.pnlWISchMAM.Controls.Add(this.lblBusiness);
            this.pnlWISchMAM.Controls.Add(this.lvwWIBussIncDet);
            this.pnlWISchMAM.Controls.Add(this.label12);
            this.pnlWISchMAM.Controls.Add(this.rdoWiMAMFrstApprInd);
            this.pnlWISchMAM.Controls.Add(this.lblWIMAMfrstappr);
            this.pnlWISchMAM.Controls.Add(this.rdoWiMAMmachInd);
            this.pnlWISchMAM.Controls.Add(this.lblWIMAMmachinery);
            this.pnlWISchMAM.Controls.Add(this.txtWiMAMRevParNo);
            this.pnlWISchMAM.Controls.Add(this.lblWIMAMrevparcelno);
            this.pnlWISchMAM.Controls.Add(this.txtWiMAMRevAccNo);
            this.pnlWISchMAM.Controls.Add(this.lblWIMAMrevaccno);
            this.pnlWISchMAM.Controls.Add(this.label10);
            this.pnlWISchMAM.Controls.Add(this.cmdWIBussIncDelete);
            this.pnlWISchMAM.Controls.Add(this.cmdWIBussIncEdit);
            this.pnlWISchMAM.Controls.Add(this.cmdWIBussIncAdd);
            this.pnlWISchMAM.Controls.Add(this.label4);
            this.pnlWISchMAM.Controls.Add(this.txtwimacarryoveramnt);
            this.pnlWISchMAM.Controls.Add(this.label6);
            this.pnlWISchMAM.Controls.Add(this.gbxSchma);
            this.pnlWISchMAM.Controls.Add(this.txtwimaentityname);
            this.pnlWISchMAM.Controls.Add(this.txtwimafein);
            this.pnlWISchMAM.Controls.Add(this.chkSchMAmanind);
            this.pnlWISchMAM.Controls.Add(this.lblWiSchhrPt1CdtRehabInd);
            this.pnlWISchMAM.Controls.Add(this.lblSchdm1);
            this.pnlWISchMAM.Controls.Add(this.label16);
            this.pnlWISchMAM.Controls.Add(this.txtwimawithheldamnt);
            this.pnlWISchMAM.Controls.Add(this.lblWiOtherlistDiscript);
            this.pnlWISchMAM.Controls.Add(this.lblWiComputerSoftware);
            this.pnlWISchMAM.Controls.Add(this.lblWiWasteTreatment);
            this.pnlWISchMAM.Controls.Add(this.label7);
            this.pnlWISchMAM.Controls.Add(this.txtwimagrossReceipts);
            this.pnlWISchMAM.Controls.Add(this.lblWiProcessingManufact);
            this.pnlWISchMAM.Controls.Add(this.label5);
            this.pnlWISchMAM.Controls.Add(this.txtwimaindirectCosts);
            this.pnlWISchMAM.Controls.Add(this.lblWiMilkInTake);
            this.pnlWISchMAM.Controls.Add(this.label1);
            this.pnlWISchMAM.Controls.Add(this.txtwimadirectCosts);
            this.pnlWISchMAM.Controls.Add(this.lblWiUpgradeUtilities);
            this.pnlWISchMAM.Controls.Add(this.label3);
            this.pnlWISchMAM.Controls.Add(this.txtwimacostofgoods);
            this.pnlWISchMAM.Controls.Add(this.lblWiBuildAdditions);
            this.pnlWISchMAM.Controls.Add(this.label2);
            this.pnlWISchMAM.Controls.Add(this.txtwimaprodgrossreceip);
            this.pnlWISchMAM.Controls.Add(this.lblWiBuildConstruct);
            this.pnlWISchMAM.Location = new System.Drawing.Point(0, 99);
            this.pnlWISchMAM.Name = "pnlWISchMAM";
            this.pnlWISchMAM.Size = new System.Drawing.Size(575, 691);
            this.pnlWISchMAM.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.LightGray;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label8.Location = new System.Drawing.Point(420, 549);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(150, 30);
            this.label8.TabIndex = 42;
            this.label8.Text = "Credit Attributable to this Business";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.LightGray;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label14.Location = new System.Drawing.Point(120, 549);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(150, 30);
            this.label14.TabIndex = 40;
            this.label14.Text = "Tax";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwAmount.Location = new System.Drawing.Point(270, 549);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(150, 30);
            this.lblLvwAmount.TabIndex = 41;
            this.lblLvwAmount.Text = "Recomputed 2016 Tax Liability";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblBusiness
            // 
            this.lblBusiness.BackColor = System.Drawing.Color.LightGray;
            this.lblBusiness.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBusiness.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBusiness.Location = new System.Drawing.Point(20, 549);
            this.lblBusiness.Name = "lblBusiness";
            this.lblBusiness.Size = new System.Drawing.Size(100, 30);
            this.lblBusiness.TabIndex = 39;
            this.lblBusiness.Text = "Business";
            this.lblBusiness.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.lvwWIBussIncDet.Location = new System.Drawing.Point(20, 579);
            this.lvwWIBussIncDet.MultiSelect = false;
            this.lvwWIBussIncDet.Name = "lvwWIBussIncDet";
            this.lvwWIBussIncDet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIBussIncDet.Size = new System.Drawing.Size(550, 78);
            this.lvwWIBussIncDet.TabIndex = 43;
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
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(15, 165);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(555, 15);
            this.label12.TabIndex = 9;
            this.label12.Text = "Part I";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiMAMFrstApprInd
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.White;
            appearance4.BackColorDisabled2 = System.Drawing.Color.White;
            appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance4.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.BorderColor = System.Drawing.Color.White;
            appearance4.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiMAMFrstApprInd.Appearance = appearance4;
            this.rdoWiMAMFrstApprInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiMAMFrstApprInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoWiMAMFrstApprInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWiMAMFrstApprInd.ItemSpacingVertical = 5;
            this.rdoWiMAMFrstApprInd.Location = new System.Drawing.Point(460, 134);
            this.rdoWiMAMFrstApprInd.Name = "rdoWiMAMFrstApprInd";
            this.rdoWiMAMFrstApprInd.Size = new System.Drawing.Size(91, 16);
            this.rdoWiMAMFrstApprInd.TabIndex = 8;
            this.rdoWiMAMFrstApprInd.Tag = "FAQWISCHMAMLND";
            this.rdoWiMAMFrstApprInd.Text = " No";
            this.rdoWiMAMFrstApprInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIMAMfrstappr
            // 
            this.lblWIMAMfrstappr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIMAMfrstappr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIMAMfrstappr.Location = new System.Drawing.Point(20, 127);
            this.lblWIMAMfrstappr.Name = "lblWIMAMfrstappr";
            this.lblWIMAMfrstappr.Size = new System.Drawing.Size(420, 30);
            this.lblWIMAMfrstappr.TabIndex = 7;
            this.lblWIMAMfrstappr.Text = "Were you first approved by the Department of Revenue in Year to have property asse" +
    "ssed as manufacturing on the nYear property tax roll?";
            // 
            // rdoWiMAMmachInd
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.White;
            appearance5.BackColorDisabled2 = System.Drawing.Color.White;
            appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance5.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.White;
            appearance5.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiMAMmachInd.Appearance = appearance5;
            this.rdoWiMAMmachInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiMAMmachInd.CheckedIndex = 1;
            this.rdoWiMAMmachInd.DisplayMember = "";
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoWiMAMmachInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoWiMAMmachInd.ItemSpacingVertical = 5;
            this.rdoWiMAMmachInd.Location = new System.Drawing.Point(460, 103);
            this.rdoWiMAMmachInd.Name = "rdoWiMAMmachInd";
            this.rdoWiMAMmachInd.Size = new System.Drawing.Size(91, 16);
            this.rdoWiMAMmachInd.TabIndex = 6;
            this.rdoWiMAMmachInd.Tag = "FAQWISCHMAMLNC";
            this.rdoWiMAMmachInd.Text = " No";
            this.rdoWiMAMmachInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIMAMmachinery
            // 
            this.lblWIMAMmachinery.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIMAMmachinery.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIMAMmachinery.Location = new System.Drawing.Point(20, 104);
            this.lblWIMAMmachinery.Name = "lblWIMAMmachinery";
            this.lblWIMAMmachinery.Size = new System.Drawing.Size(420, 15);
            this.lblWIMAMmachinery.TabIndex = 5;
            this.lblWIMAMmachinery.Text = "Do you rent/lease the manufacturing machinery or buildings to others?";
            // 
            // txtWiMAMRevParNo
            // 
            this.txtWiMAMRevParNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiMAMRevParNo.ForeColor = System.Drawing.Color.Black;
            this.txtWiMAMRevParNo.Location = new System.Drawing.Point(460, 72);
            this.txtWiMAMRevParNo.Name = "txtWiMAMRevParNo";
            this.txtWiMAMRevParNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiMAMRevParNo.JALVOTIXErrorFlag = 0;
            this.txtWiMAMRevParNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtWiMAMRevParNo.JALVOTIXMaxlength = 9;
            this.txtWiMAMRevParNo.JALVOTIXReadOnly = false;
            this.txtWiMAMRevParNo.JALVOTIXShowAsLabel = false;
            this.txtWiMAMRevParNo.JALVOTIXText = "";
            this.txtWiMAMRevParNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiMAMRevParNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericwoSpace;
            this.txtWiMAMRevParNo.JALVOTIXUpperCase = true;
            this.txtWiMAMRevParNo.Size = new System.Drawing.Size(110, 19);
            this.txtWiMAMRevParNo.TabIndex = 4;
            this.txtWiMAMRevParNo.Tag = "FAQWISCHMAMLNB";
            // 
            // lblWIMAMrevparcelno
            // 
            this.lblWIMAMrevparcelno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIMAMrevparcelno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIMAMrevparcelno.Location = new System.Drawing.Point(20, 66);
            this.lblWIMAMrevparcelno.Name = "lblWIMAMrevparcelno";
            this.lblWIMAMrevparcelno.Size = new System.Drawing.Size(420, 30);
            this.lblWIMAMrevparcelno.TabIndex = 3;
            this.lblWIMAMrevparcelno.Text = "Real Property: Enter the Department of Revenue parcel number located on the Year N" +
    "otice of Real Property Assessment ";
            this.lblWIMAMrevparcelno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiMAMRevAccNo
            // 
            this.txtWiMAMRevAccNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiMAMRevAccNo.ForeColor = System.Drawing.Color.Black;
            this.txtWiMAMRevAccNo.Location = new System.Drawing.Point(460, 34);
            this.txtWiMAMRevAccNo.Name = "txtWiMAMRevAccNo";
            this.txtWiMAMRevAccNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiMAMRevAccNo.JALVOTIXErrorFlag = 0;
            this.txtWiMAMRevAccNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtWiMAMRevAccNo.JALVOTIXMaxlength = 9;
            this.txtWiMAMRevAccNo.JALVOTIXReadOnly = false;
            this.txtWiMAMRevAccNo.JALVOTIXShowAsLabel = false;
            this.txtWiMAMRevAccNo.JALVOTIXText = "";
            this.txtWiMAMRevAccNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiMAMRevAccNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericwoSpace;
            this.txtWiMAMRevAccNo.JALVOTIXUpperCase = true;
            this.txtWiMAMRevAccNo.Size = new System.Drawing.Size(110, 19);
            this.txtWiMAMRevAccNo.TabIndex = 2;
            this.txtWiMAMRevAccNo.Tag = "FAQWISCHMAMLNA";
            // 
            // lblWIMAMrevaccno
            // 
            this.lblWIMAMrevaccno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIMAMrevaccno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIMAMrevaccno.Location = new System.Drawing.Point(20, 28);
            this.lblWIMAMrevaccno.Name = "lblWIMAMrevaccno";
            this.lblWIMAMrevaccno.Size = new System.Drawing.Size(420, 30);
            this.lblWIMAMrevaccno.TabIndex = 1;
            this.lblWIMAMrevaccno.Text = "Personal Property: Enter the Department of Revenue account number located on the Y" +
    "ear Notice of Personal Property Assessment";
            this.lblWIMAMrevaccno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(15, 526);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(555, 15);
            this.label10.TabIndex = 38;
            this.label10.Text = "Part II : Computation of Business Income Limitation - Individuals Only";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdWIBussIncDelete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWIBussIncDelete.Appearance = appearance6;
            this.cmdWIBussIncDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWIBussIncDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWIBussIncDelete.Location = new System.Drawing.Point(495, 665);
            this.cmdWIBussIncDelete.Name = "cmdWIBussIncDelete";
            this.cmdWIBussIncDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWIBussIncDelete.TabIndex = 46;
            this.cmdWIBussIncDelete.Text = "Delete";
            this.cmdWIBussIncDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWIBussIncEdit
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWIBussIncEdit.Appearance = appearance7;
            this.cmdWIBussIncEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWIBussIncEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWIBussIncEdit.Location = new System.Drawing.Point(410, 665);
            this.cmdWIBussIncEdit.Name = "cmdWIBussIncEdit";
            this.cmdWIBussIncEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWIBussIncEdit.TabIndex = 45;
            this.cmdWIBussIncEdit.Text = "Edit";
            this.cmdWIBussIncEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWIBussIncAdd
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWIBussIncAdd.Appearance = appearance2;
            this.cmdWIBussIncAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWIBussIncAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWIBussIncAdd.Location = new System.Drawing.Point(325, 665);
            this.cmdWIBussIncAdd.Name = "cmdWIBussIncAdd";
            this.cmdWIBussIncAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWIBussIncAdd.TabIndex = 44;
            this.cmdWIBussIncAdd.Text = "Add";
            this.cmdWIBussIncAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(445, 455);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 32;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimacarryoveramnt
            // 
            this.txtwimacarryoveramnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwimacarryoveramnt.Location = new System.Drawing.Point(460, 455);
            this.txtwimacarryoveramnt.Name = "txtwimacarryoveramnt";
            this.txtwimacarryoveramnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwimacarryoveramnt.JALVOTIXErrorFlag = 0;
            this.txtwimacarryoveramnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtwimacarryoveramnt.JALVOTIXMaxlength = 11;
            this.txtwimacarryoveramnt.JALVOTIXReadOnly = false;
            this.txtwimacarryoveramnt.JALVOTIXShowAsLabel = false;
            this.txtwimacarryoveramnt.JALVOTIXText = "0";
            this.txtwimacarryoveramnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwimacarryoveramnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtwimacarryoveramnt.JALVOTIXUpperCase = true;
            this.txtwimacarryoveramnt.Size = new System.Drawing.Size(110, 18);
            this.txtwimacarryoveramnt.TabIndex = 33;
            this.txtwimacarryoveramnt.Tag = "FAQWISCHMAMLN19";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(20, 457);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(420, 15);
            this.label6.TabIndex = 31;
            this.label6.Text = "Enter the carryover of unused manufacturing credit.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSchma
            // 
            this.gbxSchma.Controls.Add(this.label11);
            this.gbxSchma.Controls.Add(this.txtwimaavgvalueprop);
            this.gbxSchma.Controls.Add(this.lblWiWarehouseEquipment);
            this.gbxSchma.Controls.Add(this.lblWiPackageHandling);
            this.gbxSchma.Controls.Add(this.txtwimawiavgvalueprop);
            this.gbxSchma.Controls.Add(this.label13);
            this.gbxSchma.Location = new System.Drawing.Point(20, 336);
            this.gbxSchma.Name = "gbxSchma";
            this.gbxSchma.Size = new System.Drawing.Size(552, 90);
            this.gbxSchma.TabIndex = 27;
            this.gbxSchma.TabStop = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(425, 64);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 4;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimaavgvalueprop
            // 
            this.txtwimaavgvalueprop.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwimaavgvalueprop.Location = new System.Drawing.Point(440, 64);
            this.txtwimaavgvalueprop.Name = "txtwimaavgvalueprop";
            this.txtwimaavgvalueprop.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwimaavgvalueprop.JALVOTIXErrorFlag = 0;
            this.txtwimaavgvalueprop.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtwimaavgvalueprop.JALVOTIXMaxlength = 11;
            this.txtwimaavgvalueprop.JALVOTIXReadOnly = false;
            this.txtwimaavgvalueprop.JALVOTIXShowAsLabel = false;
            this.txtwimaavgvalueprop.JALVOTIXText = "0";
            this.txtwimaavgvalueprop.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwimaavgvalueprop.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtwimaavgvalueprop.JALVOTIXUpperCase = true;
            this.txtwimaavgvalueprop.Size = new System.Drawing.Size(110, 18);
            this.txtwimaavgvalueprop.TabIndex = 5;
            this.txtwimaavgvalueprop.Tag = "FAQWISCHMAMLN13";
            // 
            // lblWiWarehouseEquipment
            // 
            this.lblWiWarehouseEquipment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiWarehouseEquipment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiWarehouseEquipment.Location = new System.Drawing.Point(0, 58);
            this.lblWiWarehouseEquipment.Name = "lblWiWarehouseEquipment";
            this.lblWiWarehouseEquipment.Size = new System.Drawing.Size(420, 30);
            this.lblWiWarehouseEquipment.TabIndex = 3;
            this.lblWiWarehouseEquipment.Text = "Average value of all real and personal property, owned or rented, and used to man" +
    "ufacture qualified production property.";
            this.lblWiWarehouseEquipment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPackageHandling
            // 
            this.lblWiPackageHandling.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPackageHandling.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPackageHandling.Location = new System.Drawing.Point(0, 5);
            this.lblWiPackageHandling.Name = "lblWiPackageHandling";
            this.lblWiPackageHandling.Size = new System.Drawing.Size(420, 45);
            this.lblWiPackageHandling.TabIndex = 0;
            this.lblWiPackageHandling.Text = "Enter Average value of real property and improvements owned or rented, and used in" +
    " Wisconsin to produce,grow,or extract qualified production property.";
            this.lblWiPackageHandling.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimawiavgvalueprop
            // 
            this.txtwimawiavgvalueprop.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwimawiavgvalueprop.Location = new System.Drawing.Point(440, 18);
            this.txtwimawiavgvalueprop.Name = "txtwimawiavgvalueprop";
            this.txtwimawiavgvalueprop.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwimawiavgvalueprop.JALVOTIXErrorFlag = 0;
            this.txtwimawiavgvalueprop.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtwimawiavgvalueprop.JALVOTIXMaxlength = 11;
            this.txtwimawiavgvalueprop.JALVOTIXReadOnly = false;
            this.txtwimawiavgvalueprop.JALVOTIXShowAsLabel = false;
            this.txtwimawiavgvalueprop.JALVOTIXText = "0";
            this.txtwimawiavgvalueprop.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwimawiavgvalueprop.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtwimawiavgvalueprop.JALVOTIXUpperCase = true;
            this.txtwimawiavgvalueprop.Size = new System.Drawing.Size(110, 18);
            this.txtwimawiavgvalueprop.TabIndex = 2;
            this.txtwimawiavgvalueprop.Tag = "FAQWISCHMAMLN12B";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(425, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 1;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimaentityname
            // 
            this.txtwimaentityname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwimaentityname.ForeColor = System.Drawing.Color.Black;
            this.txtwimaentityname.Location = new System.Drawing.Point(380, 478);
            this.txtwimaentityname.Name = "txtwimaentityname";
            this.txtwimaentityname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwimaentityname.JALVOTIXErrorFlag = 0;
            this.txtwimaentityname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtwimaentityname.JALVOTIXMaxlength = 75;
            this.txtwimaentityname.JALVOTIXReadOnly = false;
            this.txtwimaentityname.JALVOTIXShowAsLabel = false;
            this.txtwimaentityname.JALVOTIXText = "";
            this.txtwimaentityname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwimaentityname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumericwSpace;
            this.txtwimaentityname.JALVOTIXUpperCase = true;
            this.txtwimaentityname.Size = new System.Drawing.Size(190, 19);
            this.txtwimaentityname.TabIndex = 35;
            this.txtwimaentityname.Tag = "FAQWISCHMAMLN17";
            // 
            // txtwimafein
            // 
            this.txtwimafein.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwimafein.ForeColor = System.Drawing.Color.Black;
            this.txtwimafein.Location = new System.Drawing.Point(380, 501);
            this.txtwimafein.Name = "txtwimafein";
            this.txtwimafein.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwimafein.JALVOTIXErrorFlag = 0;
            this.txtwimafein.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NoInitialValue;
            this.txtwimafein.JALVOTIXMaxlength = 9;
            this.txtwimafein.JALVOTIXReadOnly = false;
            this.txtwimafein.JALVOTIXShowAsLabel = false;
            this.txtwimafein.JALVOTIXText = "";
            this.txtwimafein.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwimafein.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumericwoSpace;
            this.txtwimafein.JALVOTIXUpperCase = true;
            this.txtwimafein.Size = new System.Drawing.Size(110, 19);
            this.txtwimafein.TabIndex = 37;
            this.txtwimafein.Tag = "FAQWISCHMAMLN17";
            // 
            // chkSchMAmanind
            // 
            this.chkSchMAmanind.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.chkSchMAmanind.Location = new System.Drawing.Point(20, 309);
            this.chkSchMAmanind.Name = "chkSchMAmanind";
            this.chkSchMAmanind.Size = new System.Drawing.Size(13, 15);
            this.chkSchMAmanind.TabIndex = 25;
            this.chkSchMAmanind.Tag = "FAQWISCHMAMLN12A";
            this.chkSchMAmanind.Text = "Check, If you have a credit that was claimed based on when the rehabilitation work" +
    " was completed";
            this.chkSchMAmanind.UseVisualStyleBackColor = true;
            // 
            // lblWiSchhrPt1CdtRehabInd
            // 
            this.lblWiSchhrPt1CdtRehabInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiSchhrPt1CdtRehabInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiSchhrPt1CdtRehabInd.Location = new System.Drawing.Point(38, 303);
            this.lblWiSchhrPt1CdtRehabInd.Name = "lblWiSchhrPt1CdtRehabInd";
            this.lblWiSchhrPt1CdtRehabInd.Size = new System.Drawing.Size(532, 30);
            this.lblWiSchhrPt1CdtRehabInd.TabIndex = 26;
            this.lblWiSchhrPt1CdtRehabInd.Text = "If all manufacturing activity occurred in Wisconsin on property assessed as manuf" +
    "acturing, check the box.";
            this.lblWiSchhrPt1CdtRehabInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lblSchdm1.Text = "Wisconsin Manufacturing Credit";
            this.lblSchdm1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(445, 432);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 29;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimawithheldamnt
            // 
            this.txtwimawithheldamnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwimawithheldamnt.Location = new System.Drawing.Point(460, 432);
            this.txtwimawithheldamnt.Name = "txtwimawithheldamnt";
            this.txtwimawithheldamnt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwimawithheldamnt.JALVOTIXErrorFlag = 0;
            this.txtwimawithheldamnt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtwimawithheldamnt.JALVOTIXMaxlength = 11;
            this.txtwimawithheldamnt.JALVOTIXReadOnly = false;
            this.txtwimawithheldamnt.JALVOTIXShowAsLabel = false;
            this.txtwimawithheldamnt.JALVOTIXText = "0";
            this.txtwimawithheldamnt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwimawithheldamnt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtwimawithheldamnt.JALVOTIXUpperCase = true;
            this.txtwimawithheldamnt.Size = new System.Drawing.Size(110, 18);
            this.txtwimawithheldamnt.TabIndex = 30;
            this.txtwimawithheldamnt.Tag = "FAQWISCHMAMLN17";
            // 
            // lblWiOtherlistDiscript
            // 
            this.lblWiOtherlistDiscript.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOtherlistDiscript.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOtherlistDiscript.Location = new System.Drawing.Point(20, 434);
            this.lblWiOtherlistDiscript.Name = "lblWiOtherlistDiscript";
            this.lblWiOtherlistDiscript.Size = new System.Drawing.Size(420, 15);
            this.lblWiOtherlistDiscript.TabIndex = 28;
            this.lblWiOtherlistDiscript.Text = "Manufacturing credit passed through from other entities.";
            this.lblWiOtherlistDiscript.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiComputerSoftware
            // 
            this.lblWiComputerSoftware.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiComputerSoftware.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiComputerSoftware.Location = new System.Drawing.Point(20, 503);
            this.lblWiComputerSoftware.Name = "lblWiComputerSoftware";
            this.lblWiComputerSoftware.Size = new System.Drawing.Size(340, 15);
            this.lblWiComputerSoftware.TabIndex = 36;
            this.lblWiComputerSoftware.Text = "FEIN";
            this.lblWiComputerSoftware.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiWasteTreatment
            // 
            this.lblWiWasteTreatment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiWasteTreatment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiWasteTreatment.Location = new System.Drawing.Point(20, 480);
            this.lblWiWasteTreatment.Name = "lblWiWasteTreatment";
            this.lblWiWasteTreatment.Size = new System.Drawing.Size(340, 15);
            this.lblWiWasteTreatment.TabIndex = 34;
            this.lblWiWasteTreatment.Text = "Name of Entity";
            this.lblWiWasteTreatment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(445, 278);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 23;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimagrossReceipts
            // 
            this.txtwimagrossReceipts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwimagrossReceipts.Location = new System.Drawing.Point(460, 278);
            this.txtwimagrossReceipts.Name = "txtwimagrossReceipts";
            this.txtwimagrossReceipts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwimagrossReceipts.JALVOTIXErrorFlag = 0;
            this.txtwimagrossReceipts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtwimagrossReceipts.JALVOTIXMaxlength = 11;
            this.txtwimagrossReceipts.JALVOTIXReadOnly = false;
            this.txtwimagrossReceipts.JALVOTIXShowAsLabel = false;
            this.txtwimagrossReceipts.JALVOTIXText = "0";
            this.txtwimagrossReceipts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwimagrossReceipts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtwimagrossReceipts.JALVOTIXUpperCase = true;
            this.txtwimagrossReceipts.Size = new System.Drawing.Size(110, 18);
            this.txtwimagrossReceipts.TabIndex = 24;
            this.txtwimagrossReceipts.Tag = "FAQWISCHMAMLN8";
            // 
            // lblWiProcessingManufact
            // 
            this.lblWiProcessingManufact.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiProcessingManufact.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiProcessingManufact.Location = new System.Drawing.Point(20, 280);
            this.lblWiProcessingManufact.Name = "lblWiProcessingManufact";
            this.lblWiProcessingManufact.Size = new System.Drawing.Size(420, 15);
            this.lblWiProcessingManufact.TabIndex = 22;
            this.lblWiProcessingManufact.Text = "Amount of all gross receipts.";
            this.lblWiProcessingManufact.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(445, 255);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 18);
            this.label5.TabIndex = 20;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimaindirectCosts
            // 
            this.txtwimaindirectCosts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwimaindirectCosts.Location = new System.Drawing.Point(460, 255);
            this.txtwimaindirectCosts.Name = "txtwimaindirectCosts";
            this.txtwimaindirectCosts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwimaindirectCosts.JALVOTIXErrorFlag = 0;
            this.txtwimaindirectCosts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtwimaindirectCosts.JALVOTIXMaxlength = 11;
            this.txtwimaindirectCosts.JALVOTIXReadOnly = false;
            this.txtwimaindirectCosts.JALVOTIXShowAsLabel = false;
            this.txtwimaindirectCosts.JALVOTIXText = "0";
            this.txtwimaindirectCosts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwimaindirectCosts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtwimaindirectCosts.JALVOTIXUpperCase = true;
            this.txtwimaindirectCosts.Size = new System.Drawing.Size(110, 18);
            this.txtwimaindirectCosts.TabIndex = 21;
            this.txtwimaindirectCosts.Tag = "FAQWISCHMAMLN6";
            // 
            // lblWiMilkInTake
            // 
            this.lblWiMilkInTake.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiMilkInTake.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiMilkInTake.Location = new System.Drawing.Point(20, 257);
            this.lblWiMilkInTake.Name = "lblWiMilkInTake";
            this.lblWiMilkInTake.Size = new System.Drawing.Size(420, 15);
            this.lblWiMilkInTake.TabIndex = 19;
            this.lblWiMilkInTake.Text = "Amount of indirect costs.";
            this.lblWiMilkInTake.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 232);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 17;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimadirectCosts
            // 
            this.txtwimadirectCosts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwimadirectCosts.Location = new System.Drawing.Point(460, 232);
            this.txtwimadirectCosts.Name = "txtwimadirectCosts";
            this.txtwimadirectCosts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwimadirectCosts.JALVOTIXErrorFlag = 0;
            this.txtwimadirectCosts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtwimadirectCosts.JALVOTIXMaxlength = 11;
            this.txtwimadirectCosts.JALVOTIXReadOnly = false;
            this.txtwimadirectCosts.JALVOTIXShowAsLabel = false;
            this.txtwimadirectCosts.JALVOTIXText = "0";
            this.txtwimadirectCosts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwimadirectCosts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtwimadirectCosts.JALVOTIXUpperCase = true;
            this.txtwimadirectCosts.Size = new System.Drawing.Size(110, 18);
            this.txtwimadirectCosts.TabIndex = 18;
            this.txtwimadirectCosts.Tag = "FAQWISCHMAMLN3";
            // 
            // lblWiUpgradeUtilities
            // 
            this.lblWiUpgradeUtilities.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiUpgradeUtilities.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiUpgradeUtilities.Location = new System.Drawing.Point(20, 234);
            this.lblWiUpgradeUtilities.Name = "lblWiUpgradeUtilities";
            this.lblWiUpgradeUtilities.Size = new System.Drawing.Size(420, 15);
            this.lblWiUpgradeUtilities.TabIndex = 16;
            this.lblWiUpgradeUtilities.Text = "Direct costs allocable to production gross receipts.";
            this.lblWiUpgradeUtilities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(445, 209);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 18);
            this.label3.TabIndex = 14;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimacostofgoods
            // 
            this.txtwimacostofgoods.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwimacostofgoods.Location = new System.Drawing.Point(460, 209);
            this.txtwimacostofgoods.Name = "txtwimacostofgoods";
            this.txtwimacostofgoods.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwimacostofgoods.JALVOTIXErrorFlag = 0;
            this.txtwimacostofgoods.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtwimacostofgoods.JALVOTIXMaxlength = 11;
            this.txtwimacostofgoods.JALVOTIXReadOnly = false;
            this.txtwimacostofgoods.JALVOTIXShowAsLabel = false;
            this.txtwimacostofgoods.JALVOTIXText = "0";
            this.txtwimacostofgoods.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwimacostofgoods.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtwimacostofgoods.JALVOTIXUpperCase = true;
            this.txtwimacostofgoods.Size = new System.Drawing.Size(110, 18);
            this.txtwimacostofgoods.TabIndex = 15;
            this.txtwimacostofgoods.Tag = "FAQWISCHMAMLN2";
            // 
            // lblWiBuildAdditions
            // 
            this.lblWiBuildAdditions.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiBuildAdditions.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiBuildAdditions.Location = new System.Drawing.Point(20, 211);
            this.lblWiBuildAdditions.Name = "lblWiBuildAdditions";
            this.lblWiBuildAdditions.Size = new System.Drawing.Size(420, 15);
            this.lblWiBuildAdditions.TabIndex = 13;
            this.lblWiBuildAdditions.Text = "Cost of goods sold allocable to production gross receipts.";
            this.lblWiBuildAdditions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(445, 186);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 18);
            this.label2.TabIndex = 11;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtwimaprodgrossreceip
            // 
            this.txtwimaprodgrossreceip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwimaprodgrossreceip.Location = new System.Drawing.Point(460, 186);
            this.txtwimaprodgrossreceip.Name = "txtwimaprodgrossreceip";
            this.txtwimaprodgrossreceip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwimaprodgrossreceip.JALVOTIXErrorFlag = 0;
            this.txtwimaprodgrossreceip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtwimaprodgrossreceip.JALVOTIXMaxlength = 11;
            this.txtwimaprodgrossreceip.JALVOTIXReadOnly = false;
            this.txtwimaprodgrossreceip.JALVOTIXShowAsLabel = false;
            this.txtwimaprodgrossreceip.JALVOTIXText = "0";
            this.txtwimaprodgrossreceip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwimaprodgrossreceip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtwimaprodgrossreceip.JALVOTIXUpperCase = true;
            this.txtwimaprodgrossreceip.Size = new System.Drawing.Size(110, 18);
            this.txtwimaprodgrossreceip.TabIndex = 12;
            this.txtwimaprodgrossreceip.Tag = "FAQWISCHMAMLN1";
            // 
            // lblWiBuildConstruct
            // 
            this.lblWiBuildConstruct.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiBuildConstruct.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiBuildConstruct.Location = new System.Drawing.Point(20, 188);
            this.lblWiBuildConstruct.Name = "lblWiBuildConstruct";
            this.lblWiBuildConstruct.Size = new System.Drawing.Size(420, 15);
            this.lblWiBuildConstruct.TabIndex = 10;
            this.lblWiBuildConstruct.Text = "Amount of production gross receipts.";
            this.lblWiBuildConstruct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance8;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 814);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 842);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 7;
            // 
            // errWischMa
            // 
            this.errWischMa.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errWischMa.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = resources.GetObject("appearance8.Image");
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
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
            // RALDEREXSchMA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlWISchMAM);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchdm);
            this.Controls.Add(this.rdoWISchMAMInd);
            this.Controls.Add(this.lblWISchMAInd);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXSchMA";
            this.Size = new System.Drawing.Size(601, 860);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchMAMInd)).EndInit();
            this.pnlWISchMAM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAMFrstApprInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiMAMmachInd)).EndInit();
            this.gbxSchma.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errWischMa)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region Local declaration

        /// <summary>
        /// Err Flag
        /// </summary>
        private bool blnErrFlag = false;

        // A string to hold sql query
        string strSqlQuery = "";
        string strQueryClause = "";

        // A data table to hold result data
        System.Data.DataTable dtResData = new System.Data.DataTable();

        private int intYpos = 0;

        #endregion

        #region Internal declaration

        internal Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWISchMAMInd;
        internal System.Windows.Forms.Label lblWISchMAInd;
        internal System.Windows.Forms.Label lblHR1;
        internal System.Windows.Forms.Label lblSchdm;
        internal System.Windows.Forms.Panel pnlWISchMAM;
        internal System.Windows.Forms.Label lblSchdm1;
        internal System.Windows.Forms.Label label16;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwimawithheldamnt;
        internal System.Windows.Forms.Label lblWiOtherlistDiscript;
        internal System.Windows.Forms.Label lblWiComputerSoftware;
        internal System.Windows.Forms.Label lblWiWasteTreatment;
        internal System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwimawiavgvalueprop;
        internal System.Windows.Forms.Label lblWiPackageHandling;
        internal System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwimagrossReceipts;
        internal System.Windows.Forms.Label lblWiProcessingManufact;
        internal System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwimaindirectCosts;
        internal System.Windows.Forms.Label lblWiMilkInTake;
        internal System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwimadirectCosts;
        internal System.Windows.Forms.Label lblWiUpgradeUtilities;
        internal System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwimacostofgoods;
        internal System.Windows.Forms.Label lblWiBuildAdditions;
        internal System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwimaprodgrossreceip;
        internal System.Windows.Forms.Label lblWiBuildConstruct;
        internal Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        internal System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.Windows.Forms.ErrorProvider errWischMa;
        private System.Windows.Forms.CheckBox chkSchMAmanind;
        internal System.Windows.Forms.Label lblWiSchhrPt1CdtRehabInd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwimaentityname;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwimafein;
        internal System.Windows.Forms.GroupBox gbxSchma;
        internal System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwimaavgvalueprop;
        internal System.Windows.Forms.Label lblWiWarehouseEquipment;
        internal System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtwimacarryoveramnt;
        internal System.Windows.Forms.Label label6;
        internal Infragistics.Win.Misc.UltraButton cmdWIBussIncDelete;
        internal Infragistics.Win.Misc.UltraButton cmdWIBussIncEdit;
        internal Infragistics.Win.Misc.UltraButton cmdWIBussIncAdd;
        internal System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiMAMRevAccNo;
        internal System.Windows.Forms.Label lblWIMAMrevaccno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiMAMRevParNo;
        internal System.Windows.Forms.Label lblWIMAMrevparcelno;
        internal Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiMAMmachInd;
        internal System.Windows.Forms.Label lblWIMAMmachinery;
        internal Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiMAMFrstApprInd;
        internal System.Windows.Forms.Label lblWIMAMfrstappr;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Label lblLvwAmount;
        internal System.Windows.Forms.Label lblBusiness;
        internal System.Windows.Forms.ListView lvwWIBussIncDet;
        private System.Windows.Forms.ColumnHeader wi_sch_buss_incomeID;
        private System.Windows.Forms.ColumnHeader sno;
        private System.Windows.Forms.ColumnHeader wi_gross_tax;
        private System.Windows.Forms.ColumnHeader wi_recomputed_tax;
        private System.Windows.Forms.ColumnHeader wi_crdt_attri_buss;
        internal Infragistics.Win.Misc.UltraButton cmdHelp;

        #endregion
    }
}
