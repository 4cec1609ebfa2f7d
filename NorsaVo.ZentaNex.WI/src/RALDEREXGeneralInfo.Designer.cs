namespace NorsaVo.ZentaNex.WI
{
  partial class RALDEREXGeneralInfo
  {
    private System.ComponentModel.IContainer components = null;

    private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
    private System.Windows.Forms.Label lblHR1;
    private System.Windows.Forms.Label lblCounty;
    private System.Windows.Forms.Label lblWITaxDistCvtInd;
    private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWITaxDistCvtInd;
    private System.Windows.Forms.Label lblWITaxDistName;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtWITaxDistName;
    private System.Windows.Forms.Label lblWITaxDistCounty;
    private System.Windows.Forms.Label lblWISchDist;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWISchDist;
    private System.Windows.Forms.ErrorProvider errGenInfo;
    private Infragistics.Win.Misc.UltraButton cmdHelp;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtReAlssn;
    private System.Windows.Forms.Label lblREAlssn;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtAlLastName;
    private System.Windows.Forms.Label lblAlLastName;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtAlMiddleInitial;
    private System.Windows.Forms.Label lblAlMiddleInitial;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtAlFirstName;
    private System.Windows.Forms.Label lblAlFirstName;
    private JALVOTIXTextControl.JALVOTIXTxtBox txtAlssn;
    private System.Windows.Forms.Label lblAlssn;
    private System.Windows.Forms.Label lblStateAlimony;
    private System.Windows.Forms.Label lblSuffix;
    private System.Windows.Forms.Label label2;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSuffix;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWITaxDistCounty;
    private System.Windows.Forms.Label label1;
    private Infragistics.Win.UltraWinEditors.UltraComboEditor cbohohssn;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label7;

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXGeneralInfo));
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
      this.lblHR1 = new System.Windows.Forms.Label();
      this.lblCounty = new System.Windows.Forms.Label();
      this.lblWITaxDistCvtInd = new System.Windows.Forms.Label();
      this.rdoWITaxDistCvtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
      this.lblWITaxDistName = new System.Windows.Forms.Label();
      this.txtWITaxDistName = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.lblWITaxDistCounty = new System.Windows.Forms.Label();
      this.lblWISchDist = new System.Windows.Forms.Label();
      this.cboWISchDist = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.errGenInfo = new System.Windows.Forms.ErrorProvider(this.components);
      this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
      this.txtReAlssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.lblREAlssn = new System.Windows.Forms.Label();
      this.txtAlLastName = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.lblAlLastName = new System.Windows.Forms.Label();
      this.txtAlMiddleInitial = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.lblAlMiddleInitial = new System.Windows.Forms.Label();
      this.txtAlFirstName = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.lblAlFirstName = new System.Windows.Forms.Label();
      this.txtAlssn = new JALVOTIXTextControl.JALVOTIXTxtBox();
      this.lblAlssn = new System.Windows.Forms.Label();
      this.lblSuffix = new System.Windows.Forms.Label();
      this.lblStateAlimony = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.cboSuffix = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.cboWITaxDistCounty = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.label1 = new System.Windows.Forms.Label();
      this.cbohohssn = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
      this.label3 = new System.Windows.Forms.Label();
      this.label7 = new System.Windows.Forms.Label();
      ((System.ComponentModel.ISupportInitialize)(this.rdoWITaxDistCvtInd)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboWISchDist)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.errGenInfo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboSuffix)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboWITaxDistCounty)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbohohssn)).BeginInit();
      this.SuspendLayout();
      // 
      // cmdJALVOTIXSaveandContinue
      // 
      appearance1.AlphaLevel = ((short)(193));
      appearance1.BackColor = System.Drawing.Color.Gainsboro;
      appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
      appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
      appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
      appearance1.ForeColor = System.Drawing.Color.Black;
      this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
      this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
      this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 436);
      this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
      this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
      this.cmdJALVOTIXSaveandContinue.TabIndex = 28;
      this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
      this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      // 
      // lblHR1
      // 
      this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
      this.lblHR1.Location = new System.Drawing.Point(7, 25);
      this.lblHR1.Name = "lblHR1";
      this.lblHR1.Size = new System.Drawing.Size(575, 1);
      this.lblHR1.TabIndex = 2;
      // 
      // lblCounty
      // 
      this.lblCounty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCounty.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.lblCounty.Location = new System.Drawing.Point(5, 5);
      this.lblCounty.Name = "lblCounty";
      this.lblCounty.Size = new System.Drawing.Size(550, 15);
      this.lblCounty.TabIndex = 0;
      this.lblCounty.Text = "County Information";
      this.lblCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblWITaxDistCvtInd
      // 
      this.lblWITaxDistCvtInd.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblWITaxDistCvtInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblWITaxDistCvtInd.Location = new System.Drawing.Point(15, 40);
      this.lblWITaxDistCvtInd.Name = "lblWITaxDistCvtInd";
      this.lblWITaxDistCvtInd.Size = new System.Drawing.Size(345, 30);
      this.lblWITaxDistCvtInd.TabIndex = 3;
      this.lblWITaxDistCvtInd.Text = "Check the proper box and fill in the name of the city, village, or town, and the county in which you lived at the end of 2016.";
      this.lblWITaxDistCvtInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // rdoWITaxDistCvtInd
      // 
      appearance2.BackColorDisabled = System.Drawing.Color.White;
      appearance2.BackColorDisabled2 = System.Drawing.Color.White;
      appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
      appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
      appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
      appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      appearance2.BorderColor = System.Drawing.Color.White;
      appearance2.BorderColor3DBase = System.Drawing.Color.White;
      this.rdoWITaxDistCvtInd.Appearance = appearance2;
      this.rdoWITaxDistCvtInd.CheckedIndex = 2;
      valueListItem1.DataValue = "0";
      valueListItem1.DisplayText = "City";
      valueListItem2.DataValue = "1";
      valueListItem2.DisplayText = "Village";
      valueListItem3.DataValue = "2";
      valueListItem3.DisplayText = "Town";
      this.rdoWITaxDistCvtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
      this.rdoWITaxDistCvtInd.ItemSpacingVertical = 5;
      this.rdoWITaxDistCvtInd.Location = new System.Drawing.Point(380, 29);
      this.rdoWITaxDistCvtInd.Name = "rdoWITaxDistCvtInd";
      this.rdoWITaxDistCvtInd.Size = new System.Drawing.Size(65, 63);
      this.rdoWITaxDistCvtInd.TabIndex = 4;
      this.rdoWITaxDistCvtInd.Tag = "FAQWIFRMGENDE3";
      this.rdoWITaxDistCvtInd.Text = "Town";
      this.rdoWITaxDistCvtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // lblWITaxDistName
      // 
      this.lblWITaxDistName.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblWITaxDistName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblWITaxDistName.Location = new System.Drawing.Point(15, 101);
      this.lblWITaxDistName.Name = "lblWITaxDistName";
      this.lblWITaxDistName.Size = new System.Drawing.Size(345, 15);
      this.lblWITaxDistName.TabIndex = 5;
      this.lblWITaxDistName.Text = "Name of city, village, or town\r\n";
      this.lblWITaxDistName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtWITaxDistName
      // 
      this.txtWITaxDistName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtWITaxDistName.Location = new System.Drawing.Point(380, 99);
      this.txtWITaxDistName.Name = "txtWITaxDistName";
      this.txtWITaxDistName.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtWITaxDistName.JALVOTIXErrorFlag = 0;
      this.txtWITaxDistName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
      this.txtWITaxDistName.JALVOTIXMaxlength = 20;
      this.txtWITaxDistName.JALVOTIXReadOnly = false;
      this.txtWITaxDistName.JALVOTIXShowAsLabel = false;
      this.txtWITaxDistName.JALVOTIXText = "";
      this.txtWITaxDistName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtWITaxDistName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
      this.txtWITaxDistName.JALVOTIXUpperCase = true;
      this.txtWITaxDistName.Size = new System.Drawing.Size(190, 18);
      this.txtWITaxDistName.TabIndex = 6;
      this.txtWITaxDistName.Tag = "FAQWIFRMGENDE3";
      // 
      // lblWITaxDistCounty
      // 
      this.lblWITaxDistCounty.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblWITaxDistCounty.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblWITaxDistCounty.Location = new System.Drawing.Point(15, 124);
      this.lblWITaxDistCounty.Name = "lblWITaxDistCounty";
      this.lblWITaxDistCounty.Size = new System.Drawing.Size(345, 15);
      this.lblWITaxDistCounty.TabIndex = 7;
      this.lblWITaxDistCounty.Text = "County";
      this.lblWITaxDistCounty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblWISchDist
      // 
      this.lblWISchDist.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblWISchDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblWISchDist.Location = new System.Drawing.Point(15, 170);
      this.lblWISchDist.Name = "lblWISchDist";
      this.lblWISchDist.Size = new System.Drawing.Size(345, 15);
      this.lblWISchDist.TabIndex = 10;
      this.lblWISchDist.Text = "Please select the school district where you live.";
      this.lblWISchDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // cboWISchDist
      // 
      appearance3.BorderColor = System.Drawing.Color.Silver;
      appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboWISchDist.Appearance = appearance3;
      this.cboWISchDist.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
      appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      this.cboWISchDist.ButtonAppearance = appearance4;
      this.cboWISchDist.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboWISchDist.Location = new System.Drawing.Point(380, 168);
      this.cboWISchDist.Name = "cboWISchDist";
      appearance5.BorderColor = System.Drawing.Color.Silver;
      appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboWISchDist.NullTextAppearance = appearance5;
      this.cboWISchDist.Size = new System.Drawing.Size(127, 19);
      this.cboWISchDist.TabIndex = 11;
      this.cboWISchDist.Tag = "FAQWIFRMGENDE3";
      this.cboWISchDist.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // errGenInfo
      // 
      this.errGenInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
      this.errGenInfo.ContainerControl = this;
      // 
      // cmdHelp
      // 
      appearance6.BackColor = System.Drawing.Color.White;
      appearance6.Image = resources.GetObject("appearance14.Image");
      this.cmdHelp.Appearance = appearance6;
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
      // txtReAlssn
      // 
      this.txtReAlssn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtReAlssn.Location = new System.Drawing.Point(380, 283);
      this.txtReAlssn.Name = "txtReAlssn";
      this.txtReAlssn.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtReAlssn.JALVOTIXErrorFlag = 0;
      this.txtReAlssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
      this.txtReAlssn.JALVOTIXMaxlength = 11;
      this.txtReAlssn.JALVOTIXReadOnly = false;
      this.txtReAlssn.JALVOTIXShowAsLabel = false;
      this.txtReAlssn.JALVOTIXText = "";
      this.txtReAlssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtReAlssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
      this.txtReAlssn.JALVOTIXUpperCase = true;
      this.txtReAlssn.Size = new System.Drawing.Size(190, 19);
      this.txtReAlssn.TabIndex = 19;
      this.txtReAlssn.Tag = "FAQWIFRMGENDE7";
      // 
      // lblREAlssn
      // 
      this.lblREAlssn.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblREAlssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblREAlssn.Location = new System.Drawing.Point(15, 285);
      this.lblREAlssn.Name = "lblREAlssn";
      this.lblREAlssn.Size = new System.Drawing.Size(345, 15);
      this.lblREAlssn.TabIndex = 18;
      this.lblREAlssn.Text = "Re-type Spouse's Social Security Number ";
      this.lblREAlssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtAlLastName
      // 
      this.txtAlLastName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtAlLastName.Location = new System.Drawing.Point(380, 352);
      this.txtAlLastName.Name = "txtAlLastName";
      this.txtAlLastName.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtAlLastName.JALVOTIXErrorFlag = 0;
      this.txtAlLastName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
      this.txtAlLastName.JALVOTIXMaxlength = 35;
      this.txtAlLastName.JALVOTIXReadOnly = false;
      this.txtAlLastName.JALVOTIXShowAsLabel = false;
      this.txtAlLastName.JALVOTIXText = "";
      this.txtAlLastName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtAlLastName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
      this.txtAlLastName.JALVOTIXUpperCase = true;
      this.txtAlLastName.Size = new System.Drawing.Size(190, 19);
      this.txtAlLastName.TabIndex = 25;
      this.txtAlLastName.Tag = "FAQWIFRMGENDE7";
      // 
      // lblAlLastName
      // 
      this.lblAlLastName.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblAlLastName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAlLastName.Location = new System.Drawing.Point(15, 354);
      this.lblAlLastName.Name = "lblAlLastName";
      this.lblAlLastName.Size = new System.Drawing.Size(345, 15);
      this.lblAlLastName.TabIndex = 24;
      this.lblAlLastName.Text = "Spouse's Last Name ";
      this.lblAlLastName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtAlMiddleInitial
      // 
      this.txtAlMiddleInitial.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtAlMiddleInitial.Location = new System.Drawing.Point(380, 329);
      this.txtAlMiddleInitial.Name = "txtAlMiddleInitial";
      this.txtAlMiddleInitial.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtAlMiddleInitial.JALVOTIXErrorFlag = 0;
      this.txtAlMiddleInitial.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
      this.txtAlMiddleInitial.JALVOTIXMaxlength = 1;
      this.txtAlMiddleInitial.JALVOTIXReadOnly = false;
      this.txtAlMiddleInitial.JALVOTIXShowAsLabel = false;
      this.txtAlMiddleInitial.JALVOTIXText = "";
      this.txtAlMiddleInitial.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtAlMiddleInitial.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
      this.txtAlMiddleInitial.JALVOTIXUpperCase = true;
      this.txtAlMiddleInitial.Size = new System.Drawing.Size(50, 19);
      this.txtAlMiddleInitial.TabIndex = 23;
      this.txtAlMiddleInitial.Tag = "FAQWIFRMGENDE7";
      // 
      // lblAlMiddleInitial
      // 
      this.lblAlMiddleInitial.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblAlMiddleInitial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAlMiddleInitial.Location = new System.Drawing.Point(15, 331);
      this.lblAlMiddleInitial.Name = "lblAlMiddleInitial";
      this.lblAlMiddleInitial.Size = new System.Drawing.Size(345, 15);
      this.lblAlMiddleInitial.TabIndex = 22;
      this.lblAlMiddleInitial.Text = "Spouse's Initial ";
      this.lblAlMiddleInitial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtAlFirstName
      // 
      this.txtAlFirstName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtAlFirstName.Location = new System.Drawing.Point(380, 306);
      this.txtAlFirstName.Name = "txtAlFirstName";
      this.txtAlFirstName.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtAlFirstName.JALVOTIXErrorFlag = 0;
      this.txtAlFirstName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
      this.txtAlFirstName.JALVOTIXMaxlength = 35;
      this.txtAlFirstName.JALVOTIXReadOnly = false;
      this.txtAlFirstName.JALVOTIXShowAsLabel = false;
      this.txtAlFirstName.JALVOTIXText = "";
      this.txtAlFirstName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtAlFirstName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
      this.txtAlFirstName.JALVOTIXUpperCase = true;
      this.txtAlFirstName.Size = new System.Drawing.Size(190, 19);
      this.txtAlFirstName.TabIndex = 21;
      this.txtAlFirstName.Tag = "FAQWIFRMGENDE7";
      // 
      // lblAlFirstName
      // 
      this.lblAlFirstName.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblAlFirstName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAlFirstName.Location = new System.Drawing.Point(15, 308);
      this.lblAlFirstName.Name = "lblAlFirstName";
      this.lblAlFirstName.Size = new System.Drawing.Size(345, 15);
      this.lblAlFirstName.TabIndex = 20;
      this.lblAlFirstName.Text = "Spouse's First Name";
      this.lblAlFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // txtAlssn
      // 
      this.txtAlssn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.txtAlssn.Location = new System.Drawing.Point(380, 260);
      this.txtAlssn.Name = "txtAlssn";
      this.txtAlssn.JALVOTIXBackColor = System.Drawing.Color.White;
      this.txtAlssn.JALVOTIXErrorFlag = 0;
      this.txtAlssn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
      this.txtAlssn.JALVOTIXMaxlength = 11;
      this.txtAlssn.JALVOTIXReadOnly = false;
      this.txtAlssn.JALVOTIXShowAsLabel = false;
      this.txtAlssn.JALVOTIXText = "";
      this.txtAlssn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.txtAlssn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
      this.txtAlssn.JALVOTIXUpperCase = true;
      this.txtAlssn.Size = new System.Drawing.Size(190, 19);
      this.txtAlssn.TabIndex = 17;
      this.txtAlssn.Tag = "FAQWIFRMGENDE7";
      // 
      // lblAlssn
      // 
      this.lblAlssn.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblAlssn.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblAlssn.Location = new System.Drawing.Point(15, 262);
      this.lblAlssn.Name = "lblAlssn";
      this.lblAlssn.Size = new System.Drawing.Size(345, 15);
      this.lblAlssn.TabIndex = 16;
      this.lblAlssn.Text = "Spouse's Social Security Number ";
      this.lblAlssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // lblSuffix
      // 
      this.lblSuffix.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblSuffix.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblSuffix.Location = new System.Drawing.Point(15, 377);
      this.lblSuffix.Name = "lblSuffix";
      this.lblSuffix.Size = new System.Drawing.Size(345, 15);
      this.lblSuffix.TabIndex = 26;
      this.lblSuffix.Text = "Spouse's Suffix ";
      // 
      // lblStateAlimony
      // 
      this.lblStateAlimony.BackColor = System.Drawing.Color.WhiteSmoke;
      this.lblStateAlimony.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblStateAlimony.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.lblStateAlimony.Location = new System.Drawing.Point(10, 239);
      this.lblStateAlimony.Name = "lblStateAlimony";
      this.lblStateAlimony.Size = new System.Drawing.Size(570, 15);
      this.lblStateAlimony.TabIndex = 15;
      this.lblStateAlimony.Text = "Spouse Information";
      // 
      // label2
      // 
      this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label2.Location = new System.Drawing.Point(10, 147);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(570, 15);
      this.label2.TabIndex = 9;
      this.label2.Text = "School District Selection";
      // 
      // cboSuffix
      // 
      appearance7.BorderColor = System.Drawing.Color.Silver;
      appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboSuffix.Appearance = appearance7;
      this.cboSuffix.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
      this.cboSuffix.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      valueListItem4.DataValue = " ";
      valueListItem5.DataValue = "JR";
      valueListItem5.DisplayText = "JR";
      valueListItem6.DataValue = "SR";
      valueListItem6.DisplayText = "SR";
      valueListItem7.DataValue = "II";
      valueListItem7.DisplayText = "II";
      valueListItem8.DataValue = "III";
      valueListItem8.DisplayText = "III";
      valueListItem9.DataValue = "IV";
      valueListItem9.DisplayText = "IV";
      valueListItem10.DataValue = "V";
      valueListItem10.DisplayText = "V";
      this.cboSuffix.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10});
      this.cboSuffix.Location = new System.Drawing.Point(380, 375);
      this.cboSuffix.Name = "cboSuffix";
      appearance8.BorderColor = System.Drawing.Color.Silver;
      appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboSuffix.NullTextAppearance = appearance8;
      this.cboSuffix.Size = new System.Drawing.Size(50, 19);
      this.cboSuffix.TabIndex = 27;
      this.cboSuffix.Tag = "FAQWIFRMGENDE7";
      this.cboSuffix.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // cboWITaxDistCounty
      // 
      appearance9.BorderColor = System.Drawing.Color.Silver;
      appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboWITaxDistCounty.Appearance = appearance9;
      this.cboWITaxDistCounty.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
      appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      this.cboWITaxDistCounty.ButtonAppearance = appearance10;
      this.cboWITaxDistCounty.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboWITaxDistCounty.Location = new System.Drawing.Point(380, 122);
      this.cboWITaxDistCounty.Name = "cboWITaxDistCounty";
      appearance11.BorderColor = System.Drawing.Color.Silver;
      appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cboWITaxDistCounty.NullTextAppearance = appearance11;
      this.cboWITaxDistCounty.Size = new System.Drawing.Size(127, 19);
      this.cboWITaxDistCounty.TabIndex = 8;
      this.cboWITaxDistCounty.Tag = "FAQWIFRMGENDE3";
      this.cboWITaxDistCounty.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
      this.label1.Location = new System.Drawing.Point(10, 193);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(579, 15);
      this.label1.TabIndex = 12;
      this.label1.Text = "Qualifying Person Selection for Head of Household";
      // 
      // cbohohssn
      // 
      appearance12.BorderColor = System.Drawing.Color.Silver;
      appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cbohohssn.Appearance = appearance12;
      this.cbohohssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
      appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
      this.cbohohssn.ButtonAppearance = appearance13;
      this.cbohohssn.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cbohohssn.Location = new System.Drawing.Point(280, 214);
      this.cbohohssn.Name = "cbohohssn";
      appearance14.BorderColor = System.Drawing.Color.Silver;
      appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
      this.cbohohssn.NullTextAppearance = appearance14;
      this.cbohohssn.Size = new System.Drawing.Size(290, 19);
      this.cbohohssn.TabIndex = 14;
      this.cbohohssn.Tag = "FAQWIFRMGENDE5";
      this.cbohohssn.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
      // 
      // label3
      // 
      this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label3.Location = new System.Drawing.Point(15, 216);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(245, 15);
      this.label3.TabIndex = 13;
      this.label3.Text = "Select the Qualifying Person Name";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      // 
      // label7
      // 
      this.label7.BackColor = System.Drawing.Color.White;
      this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label7.Location = new System.Drawing.Point(313, 464);
      this.label7.Name = "label7";
      this.label7.Size = new System.Drawing.Size(85, 18);
      this.label7.TabIndex = 29;
      // 
      // RALDEREXGeneralInfo
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.Color.White;
      this.Controls.Add(this.label7);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.cbohohssn);
      this.Controls.Add(this.label3);
      this.Controls.Add(this.cboWITaxDistCounty);
      this.Controls.Add(this.cboSuffix);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.txtReAlssn);
      this.Controls.Add(this.lblREAlssn);
      this.Controls.Add(this.txtAlLastName);
      this.Controls.Add(this.lblAlLastName);
      this.Controls.Add(this.txtAlMiddleInitial);
      this.Controls.Add(this.lblAlMiddleInitial);
      this.Controls.Add(this.txtAlFirstName);
      this.Controls.Add(this.lblAlFirstName);
      this.Controls.Add(this.txtAlssn);
      this.Controls.Add(this.lblAlssn);
      this.Controls.Add(this.lblStateAlimony);
      this.Controls.Add(this.lblSuffix);
      this.Controls.Add(this.cmdHelp);
      this.Controls.Add(this.cboWISchDist);
      this.Controls.Add(this.lblWISchDist);
      this.Controls.Add(this.lblWITaxDistCounty);
      this.Controls.Add(this.txtWITaxDistName);
      this.Controls.Add(this.lblWITaxDistName);
      this.Controls.Add(this.rdoWITaxDistCvtInd);
      this.Controls.Add(this.lblWITaxDistCvtInd);
      this.Controls.Add(this.lblHR1);
      this.Controls.Add(this.lblCounty);
      this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
      this.Name = "RALDEREXGeneralInfo";
      this.Size = new System.Drawing.Size(601, 482);
      ((System.ComponentModel.ISupportInitialize)(this.rdoWITaxDistCvtInd)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboWISchDist)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.errGenInfo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboSuffix)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboWITaxDistCounty)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbohohssn)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
