namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXDomicile3
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXDomicile3));
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDomicile3 = new System.Windows.Forms.Label();
            this.lblWiPerserviceIndQuest = new System.Windows.Forms.Label();
            this.lblWiChildschInd = new System.Windows.Forms.Label();
            this.lblWiVotedballInd = new System.Windows.Forms.Label();
            this.chkWiChildschInd = new System.Windows.Forms.CheckBox();
            this.chkWiVotedballInd = new System.Windows.Forms.CheckBox();
            this.lblWiDrivlicenInd = new System.Windows.Forms.Label();
            this.lblWiAutolicInd = new System.Windows.Forms.Label();
            this.lblWiPerserviceInd = new System.Windows.Forms.Label();
            this.chkWiDrivlicenInd = new System.Windows.Forms.CheckBox();
            this.chkWiAutolicInd = new System.Windows.Forms.CheckBox();
            this.chkWiPerserviceInd = new System.Windows.Forms.CheckBox();
            this.lblWiPurchuntInd = new System.Windows.Forms.Label();
            this.chkWiPurchuntInd = new System.Windows.Forms.CheckBox();
            this.lblWiResiautoIndQuest = new System.Windows.Forms.Label();
            this.rdoWiResiautoInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoWiYourwillInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWiYourwillInd = new System.Windows.Forms.Label();
            this.rdoWiLegalprocedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWiLegalproceQuestdInd = new System.Windows.Forms.Label();
            this.rdoWiTradememInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWiTradememIndQuest = new System.Windows.Forms.Label();
            this.txtWiAnsyesExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiAnsyesExpQuest = new System.Windows.Forms.Label();
            this.rdoWiOwnrealstInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWiOwnrealstIndQuest = new System.Windows.Forms.Label();
            this.rdoWiDepositedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWiDepositedIndQuest = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiResiautoInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiYourwillInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiLegalprocedInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiTradememInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiOwnrealstInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiDepositedInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 542;
            // 
            // lblDomicile3
            // 
            this.lblDomicile3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDomicile3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDomicile3.Location = new System.Drawing.Point(5, 5);
            this.lblDomicile3.Name = "lblDomicile3";
            this.lblDomicile3.Size = new System.Drawing.Size(550, 15);
            this.lblDomicile3.TabIndex = 541;
            this.lblDomicile3.Text = "Legal Residence (Domicile) Questionnaire";
            this.lblDomicile3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPerserviceIndQuest
            // 
            this.lblWiPerserviceIndQuest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPerserviceIndQuest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPerserviceIndQuest.Location = new System.Drawing.Point(10, 40);
            this.lblWiPerserviceIndQuest.Name = "lblWiPerserviceIndQuest";
            this.lblWiPerserviceIndQuest.Size = new System.Drawing.Size(560, 15);
            this.lblWiPerserviceIndQuest.TabIndex = 543;
            this.lblWiPerserviceIndQuest.Text = "When did you intend to move back to Wisconsin?";
            this.lblWiPerserviceIndQuest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiChildschInd
            // 
            this.lblWiChildschInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiChildschInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiChildschInd.Location = new System.Drawing.Point(32, 155);
            this.lblWiChildschInd.Name = "lblWiChildschInd";
            this.lblWiChildschInd.Size = new System.Drawing.Size(370, 15);
            this.lblWiChildschInd.TabIndex = 4;
            this.lblWiChildschInd.Tag = "FAQWIFRMDOMLN8";
            this.lblWiChildschInd.Text = "Attended or sent your children to WI schools?";
            this.lblWiChildschInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiVotedballInd
            // 
            this.lblWiVotedballInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiVotedballInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiVotedballInd.Location = new System.Drawing.Point(32, 132);
            this.lblWiVotedballInd.Name = "lblWiVotedballInd";
            this.lblWiVotedballInd.Size = new System.Drawing.Size(370, 15);
            this.lblWiVotedballInd.TabIndex = 3;
            this.lblWiVotedballInd.Tag = "FAQWIFRMDOMLN8";
            this.lblWiVotedballInd.Text = "Voted in WI, in person or by absentee ballot?";
            this.lblWiVotedballInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiChildschInd
            // 
            this.chkWiChildschInd.AutoSize = true;
            this.chkWiChildschInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiChildschInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiChildschInd.Location = new System.Drawing.Point(15, 157);
            this.chkWiChildschInd.Name = "chkWiChildschInd";
            this.chkWiChildschInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiChildschInd.TabIndex = 900;
            this.chkWiChildschInd.Tag = "FAQWIFRMDOMLN8";
            this.chkWiChildschInd.UseVisualStyleBackColor = true;
            // 
            // chkWiVotedballInd
            // 
            this.chkWiVotedballInd.AutoSize = true;
            this.chkWiVotedballInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiVotedballInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiVotedballInd.Location = new System.Drawing.Point(15, 134);
            this.chkWiVotedballInd.Name = "chkWiVotedballInd";
            this.chkWiVotedballInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiVotedballInd.TabIndex = 800;
            this.chkWiVotedballInd.Tag = "FAQWIFRMDOMLN8";
            this.chkWiVotedballInd.UseVisualStyleBackColor = true;
            // 
            // lblWiDrivlicenInd
            // 
            this.lblWiDrivlicenInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDrivlicenInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDrivlicenInd.Location = new System.Drawing.Point(32, 109);
            this.lblWiDrivlicenInd.Name = "lblWiDrivlicenInd";
            this.lblWiDrivlicenInd.Size = new System.Drawing.Size(370, 15);
            this.lblWiDrivlicenInd.TabIndex = 2;
            this.lblWiDrivlicenInd.Tag = "FAQWIFRMDOMLN8";
            this.lblWiDrivlicenInd.Text = "Renewed a WI driver’s license?";
            this.lblWiDrivlicenInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiAutolicInd
            // 
            this.lblWiAutolicInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiAutolicInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiAutolicInd.Location = new System.Drawing.Point(32, 86);
            this.lblWiAutolicInd.Name = "lblWiAutolicInd";
            this.lblWiAutolicInd.Size = new System.Drawing.Size(370, 15);
            this.lblWiAutolicInd.TabIndex = 1;
            this.lblWiAutolicInd.Tag = "FAQWIFRMDOMLN8";
            this.lblWiAutolicInd.Text = "Purchased Wisconsin auto license plates?";
            this.lblWiAutolicInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPerserviceInd
            // 
            this.lblWiPerserviceInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPerserviceInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPerserviceInd.Location = new System.Drawing.Point(32, 63);
            this.lblWiPerserviceInd.Name = "lblWiPerserviceInd";
            this.lblWiPerserviceInd.Size = new System.Drawing.Size(370, 15);
            this.lblWiPerserviceInd.TabIndex = 0;
            this.lblWiPerserviceInd.Tag = "FAQWIFRMDOMLN8";
            this.lblWiPerserviceInd.Text = "Performed services for income in WI?";
            this.lblWiPerserviceInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiDrivlicenInd
            // 
            this.chkWiDrivlicenInd.AutoSize = true;
            this.chkWiDrivlicenInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiDrivlicenInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiDrivlicenInd.Location = new System.Drawing.Point(15, 111);
            this.chkWiDrivlicenInd.Name = "chkWiDrivlicenInd";
            this.chkWiDrivlicenInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiDrivlicenInd.TabIndex = 700;
            this.chkWiDrivlicenInd.Tag = "FAQWIFRMDOMLN8";
            this.chkWiDrivlicenInd.UseVisualStyleBackColor = true;
            // 
            // chkWiAutolicInd
            // 
            this.chkWiAutolicInd.AutoSize = true;
            this.chkWiAutolicInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiAutolicInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiAutolicInd.Location = new System.Drawing.Point(15, 88);
            this.chkWiAutolicInd.Name = "chkWiAutolicInd";
            this.chkWiAutolicInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiAutolicInd.TabIndex = 600;
            this.chkWiAutolicInd.Tag = "FAQWIFRMDOMLN8";
            this.chkWiAutolicInd.UseVisualStyleBackColor = true;
            // 
            // chkWiPerserviceInd
            // 
            this.chkWiPerserviceInd.AutoSize = true;
            this.chkWiPerserviceInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiPerserviceInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiPerserviceInd.Location = new System.Drawing.Point(15, 65);
            this.chkWiPerserviceInd.Name = "chkWiPerserviceInd";
            this.chkWiPerserviceInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiPerserviceInd.TabIndex = 500;
            this.chkWiPerserviceInd.Tag = "FAQWIFRMDOMLN8";
            this.chkWiPerserviceInd.UseVisualStyleBackColor = true;
            // 
            // lblWiPurchuntInd
            // 
            this.lblWiPurchuntInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPurchuntInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPurchuntInd.Location = new System.Drawing.Point(32, 178);
            this.lblWiPurchuntInd.Name = "lblWiPurchuntInd";
            this.lblWiPurchuntInd.Size = new System.Drawing.Size(370, 15);
            this.lblWiPurchuntInd.TabIndex = 5;
            this.lblWiPurchuntInd.Tag = "FAQWIFRMDOMLN8";
            this.lblWiPurchuntInd.Text = "Purchased a WI resident hunting, fishing, or trapping license?";
            this.lblWiPurchuntInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkWiPurchuntInd
            // 
            this.chkWiPurchuntInd.AutoSize = true;
            this.chkWiPurchuntInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiPurchuntInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkWiPurchuntInd.Location = new System.Drawing.Point(15, 180);
            this.chkWiPurchuntInd.Name = "chkWiPurchuntInd";
            this.chkWiPurchuntInd.Size = new System.Drawing.Size(12, 11);
            this.chkWiPurchuntInd.TabIndex = 1000;
            this.chkWiPurchuntInd.Tag = "FAQWIFRMDOMLN8";
            this.chkWiPurchuntInd.UseVisualStyleBackColor = true;
            // 
            // lblWiResiautoIndQuest
            // 
            this.lblWiResiautoIndQuest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiResiautoIndQuest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiResiautoIndQuest.Location = new System.Drawing.Point(10, 201);
            this.lblWiResiautoIndQuest.Name = "lblWiResiautoIndQuest";
            this.lblWiResiautoIndQuest.Size = new System.Drawing.Size(560, 15);
            this.lblWiResiautoIndQuest.TabIndex = 728;
            this.lblWiResiautoIndQuest.Text = "Listed Wisconsin as your state of legal residence for purposes of your auto insurance?";
            this.lblWiResiautoIndQuest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiResiautoInd
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.White;
            appearance1.BackColorDisabled2 = System.Drawing.Color.White;
            appearance1.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance1.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiResiautoInd.Appearance = appearance1;
            this.rdoWiResiautoInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiResiautoInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWiResiautoInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWiResiautoInd.ItemSpacingVertical = 5;
            this.rdoWiResiautoInd.Location = new System.Drawing.Point(15, 224);
            this.rdoWiResiautoInd.Name = "rdoWiResiautoInd";
            this.rdoWiResiautoInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWiResiautoInd.TabIndex = 6;
            this.rdoWiResiautoInd.Tag = "FAQWIFRMDOMLN8";
            this.rdoWiResiautoInd.Text = " No";
            this.rdoWiResiautoInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoWiYourwillInd
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiYourwillInd.Appearance = appearance2;
            this.rdoWiYourwillInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiYourwillInd.CheckedIndex = 1;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoWiYourwillInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoWiYourwillInd.ItemSpacingVertical = 5;
            this.rdoWiYourwillInd.Location = new System.Drawing.Point(15, 291);
            this.rdoWiYourwillInd.Name = "rdoWiYourwillInd";
            this.rdoWiYourwillInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWiYourwillInd.TabIndex = 7;
            this.rdoWiYourwillInd.Tag = "FAQWIFRMDOMLN8";
            this.rdoWiYourwillInd.Text = " No";
            this.rdoWiYourwillInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiYourwillInd
            // 
            this.lblWiYourwillInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiYourwillInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiYourwillInd.Location = new System.Drawing.Point(10, 268);
            this.lblWiYourwillInd.Name = "lblWiYourwillInd";
            this.lblWiYourwillInd.Size = new System.Drawing.Size(560, 15);
            this.lblWiYourwillInd.TabIndex = 730;
            this.lblWiYourwillInd.Text = "Listed Wisconsin as your state of legal residence for purposes of your will?";
            this.lblWiYourwillInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiLegalprocedInd
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.White;
            appearance3.BackColorDisabled2 = System.Drawing.Color.White;
            appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance3.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiLegalprocedInd.Appearance = appearance3;
            this.rdoWiLegalprocedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiLegalprocedInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoWiLegalprocedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoWiLegalprocedInd.ItemSpacingVertical = 5;
            this.rdoWiLegalprocedInd.Location = new System.Drawing.Point(15, 358);
            this.rdoWiLegalprocedInd.Name = "rdoWiLegalprocedInd";
            this.rdoWiLegalprocedInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWiLegalprocedInd.TabIndex = 8;
            this.rdoWiLegalprocedInd.Tag = "FAQWIFRMDOMLN8";
            this.rdoWiLegalprocedInd.Text = " No";
            this.rdoWiLegalprocedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiLegalproceQuestdInd
            // 
            this.lblWiLegalproceQuestdInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiLegalproceQuestdInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiLegalproceQuestdInd.Location = new System.Drawing.Point(10, 335);
            this.lblWiLegalproceQuestdInd.Name = "lblWiLegalproceQuestdInd";
            this.lblWiLegalproceQuestdInd.Size = new System.Drawing.Size(560, 15);
            this.lblWiLegalproceQuestdInd.TabIndex = 732;
            this.lblWiLegalproceQuestdInd.Text = "Listed Wisconsin as your state of legal residence for purposes of any legal proceedings?";
            this.lblWiLegalproceQuestdInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiTradememInd
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.White;
            appearance4.BackColorDisabled2 = System.Drawing.Color.White;
            appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance4.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance4.BorderColor = System.Drawing.Color.White;
            appearance4.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiTradememInd.Appearance = appearance4;
            this.rdoWiTradememInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiTradememInd.CheckedIndex = 1;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoWiTradememInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoWiTradememInd.ItemSpacingVertical = 5;
            this.rdoWiTradememInd.Location = new System.Drawing.Point(15, 425);
            this.rdoWiTradememInd.Name = "rdoWiTradememInd";
            this.rdoWiTradememInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWiTradememInd.TabIndex = 9;
            this.rdoWiTradememInd.Tag = "FAQWIFRMDOMLN8";
            this.rdoWiTradememInd.Text = " No";
            this.rdoWiTradememInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiTradememIndQuest
            // 
            this.lblWiTradememIndQuest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiTradememIndQuest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiTradememIndQuest.Location = new System.Drawing.Point(10, 402);
            this.lblWiTradememIndQuest.Name = "lblWiTradememIndQuest";
            this.lblWiTradememIndQuest.Size = new System.Drawing.Size(560, 15);
            this.lblWiTradememIndQuest.TabIndex = 734;
            this.lblWiTradememIndQuest.Text = "Obtained or renewed any Wisconsin trade or professional licenses or union memberships?";
            this.lblWiTradememIndQuest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiAnsyesExp
            // 
            this.txtWiAnsyesExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiAnsyesExp.Location = new System.Drawing.Point(375, 475);
            this.txtWiAnsyesExp.Name = "txtWiAnsyesExp";
            this.txtWiAnsyesExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiAnsyesExp.JALVOTIXErrorFlag = 0;
            this.txtWiAnsyesExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtWiAnsyesExp.JALVOTIXMaxlength = 80;
            this.txtWiAnsyesExp.JALVOTIXReadOnly = false;
            this.txtWiAnsyesExp.JALVOTIXShowAsLabel = false;
            this.txtWiAnsyesExp.JALVOTIXText = "";
            this.txtWiAnsyesExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiAnsyesExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtWiAnsyesExp.JALVOTIXUpperCase = true;
            this.txtWiAnsyesExp.Size = new System.Drawing.Size(190, 18);
            this.txtWiAnsyesExp.TabIndex = 10;
            this.txtWiAnsyesExp.Tag = "FAQWIFRMDOMLN8";
            // 
            // lblWiAnsyesExpQuest
            // 
            this.lblWiAnsyesExpQuest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiAnsyesExpQuest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiAnsyesExpQuest.Location = new System.Drawing.Point(10, 469);
            this.lblWiAnsyesExpQuest.Name = "lblWiAnsyesExpQuest";
            this.lblWiAnsyesExpQuest.Size = new System.Drawing.Size(345, 30);
            this.lblWiAnsyesExpQuest.TabIndex = 736;
            this.lblWiAnsyesExpQuest.Text = "If you answered “yes” to any of the above questions, please explain why you have taken such action.";
            // 
            // rdoWiOwnrealstInd
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.White;
            appearance5.BackColorDisabled2 = System.Drawing.Color.White;
            appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance5.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderColor = System.Drawing.Color.White;
            appearance5.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiOwnrealstInd.Appearance = appearance5;
            this.rdoWiOwnrealstInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiOwnrealstInd.CheckedIndex = 1;
            valueListItem9.DataValue = "1";
            valueListItem9.DisplayText = " Yes";
            valueListItem10.DataValue = "0";
            valueListItem10.DisplayText = " No";
            this.rdoWiOwnrealstInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.rdoWiOwnrealstInd.ItemSpacingVertical = 5;
            this.rdoWiOwnrealstInd.Location = new System.Drawing.Point(15, 530);
            this.rdoWiOwnrealstInd.Name = "rdoWiOwnrealstInd";
            this.rdoWiOwnrealstInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWiOwnrealstInd.TabIndex = 11;
            this.rdoWiOwnrealstInd.Tag = "FAQWIFRMDOMLN8";
            this.rdoWiOwnrealstInd.Text = " No";
            this.rdoWiOwnrealstInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiOwnrealstIndQuest
            // 
            this.lblWiOwnrealstIndQuest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiOwnrealstIndQuest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiOwnrealstIndQuest.Location = new System.Drawing.Point(10, 507);
            this.lblWiOwnrealstIndQuest.Name = "lblWiOwnrealstIndQuest";
            this.lblWiOwnrealstIndQuest.Size = new System.Drawing.Size(560, 15);
            this.lblWiOwnrealstIndQuest.TabIndex = 738;
            this.lblWiOwnrealstIndQuest.Text = "Did you or your spouse own the real estate you occupied as your home while living in Wisconsin?";
            this.lblWiOwnrealstIndQuest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWiDepositedInd
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.White;
            appearance6.BackColorDisabled2 = System.Drawing.Color.White;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance6.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.BorderColor = System.Drawing.Color.White;
            appearance6.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiDepositedInd.Appearance = appearance6;
            this.rdoWiDepositedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiDepositedInd.CheckedIndex = 1;
            valueListItem11.DataValue = "1";
            valueListItem11.DisplayText = " Yes";
            valueListItem12.DataValue = "0";
            valueListItem12.DisplayText = " No";
            this.rdoWiDepositedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.rdoWiDepositedInd.ItemSpacingVertical = 5;
            this.rdoWiDepositedInd.Location = new System.Drawing.Point(15, 597);
            this.rdoWiDepositedInd.Name = "rdoWiDepositedInd";
            this.rdoWiDepositedInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWiDepositedInd.TabIndex = 12;
            this.rdoWiDepositedInd.Tag = "FAQWIFRMDOMLN8";
            this.rdoWiDepositedInd.Text = " No";
            this.rdoWiDepositedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiDepositedIndQuest
            // 
            this.lblWiDepositedIndQuest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiDepositedIndQuest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiDepositedIndQuest.Location = new System.Drawing.Point(10, 574);
            this.lblWiDepositedIndQuest.Name = "lblWiDepositedIndQuest";
            this.lblWiDepositedIndQuest.Size = new System.Drawing.Size(560, 15);
            this.lblWiDepositedIndQuest.TabIndex = 740;
            this.lblWiDepositedIndQuest.Text = "If you answered yes to the above question,have you disposed of the real estate?";
            this.lblWiDepositedIndQuest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 648);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 13;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 677);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 743;
            // 
            // cmdHelp
            // 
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
            this.cmdHelp.TabIndex = 872;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // RALDEREXDomicile3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoWiDepositedInd);
            this.Controls.Add(this.lblWiDepositedIndQuest);
            this.Controls.Add(this.rdoWiOwnrealstInd);
            this.Controls.Add(this.lblWiOwnrealstIndQuest);
            this.Controls.Add(this.txtWiAnsyesExp);
            this.Controls.Add(this.lblWiAnsyesExpQuest);
            this.Controls.Add(this.rdoWiTradememInd);
            this.Controls.Add(this.lblWiTradememIndQuest);
            this.Controls.Add(this.rdoWiLegalprocedInd);
            this.Controls.Add(this.lblWiLegalproceQuestdInd);
            this.Controls.Add(this.rdoWiYourwillInd);
            this.Controls.Add(this.lblWiYourwillInd);
            this.Controls.Add(this.rdoWiResiautoInd);
            this.Controls.Add(this.lblWiResiautoIndQuest);
            this.Controls.Add(this.lblWiPurchuntInd);
            this.Controls.Add(this.chkWiPurchuntInd);
            this.Controls.Add(this.lblWiChildschInd);
            this.Controls.Add(this.lblWiVotedballInd);
            this.Controls.Add(this.chkWiChildschInd);
            this.Controls.Add(this.chkWiVotedballInd);
            this.Controls.Add(this.lblWiDrivlicenInd);
            this.Controls.Add(this.lblWiAutolicInd);
            this.Controls.Add(this.lblWiPerserviceInd);
            this.Controls.Add(this.chkWiDrivlicenInd);
            this.Controls.Add(this.chkWiAutolicInd);
            this.Controls.Add(this.chkWiPerserviceInd);
            this.Controls.Add(this.lblWiPerserviceIndQuest);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblDomicile3);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "RALDEREXDomicile3";
            this.Size = new System.Drawing.Size(601, 695);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiResiautoInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiYourwillInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiLegalprocedInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiTradememInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiOwnrealstInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiDepositedInd)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDomicile3;
        private System.Windows.Forms.Label lblWiPerserviceIndQuest;
        private System.Windows.Forms.Label lblWiChildschInd;
        private System.Windows.Forms.Label lblWiVotedballInd;
        private System.Windows.Forms.CheckBox chkWiChildschInd;
        private System.Windows.Forms.CheckBox chkWiVotedballInd;
        private System.Windows.Forms.Label lblWiDrivlicenInd;
        private System.Windows.Forms.Label lblWiAutolicInd;
        private System.Windows.Forms.Label lblWiPerserviceInd;
        private System.Windows.Forms.CheckBox chkWiDrivlicenInd;
        private System.Windows.Forms.CheckBox chkWiAutolicInd;
        private System.Windows.Forms.CheckBox chkWiPerserviceInd;
        private System.Windows.Forms.Label lblWiPurchuntInd;
        private System.Windows.Forms.CheckBox chkWiPurchuntInd;
        private System.Windows.Forms.Label lblWiResiautoIndQuest;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiResiautoInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiYourwillInd;
        private System.Windows.Forms.Label lblWiYourwillInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiLegalprocedInd;
        private System.Windows.Forms.Label lblWiLegalproceQuestdInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiTradememInd;
        private System.Windows.Forms.Label lblWiTradememIndQuest;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiAnsyesExp;
        private System.Windows.Forms.Label lblWiAnsyesExpQuest;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiOwnrealstInd;
        private System.Windows.Forms.Label lblWiOwnrealstIndQuest;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiDepositedInd;
        private System.Windows.Forms.Label lblWiDepositedIndQuest;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
    }
}
