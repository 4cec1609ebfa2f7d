namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXSchVCInd
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchVc;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWISchVcInd;
        private System.Windows.Forms.Label lblWISchVcInd;
        private System.Windows.Forms.Panel pnlWISchVc;
        private System.Windows.Forms.Label lblWiPart1AngelInvCred;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblLvwPart1Amount;
        private System.Windows.Forms.Label lbllvwpart1desc;
        private System.Windows.Forms.ListView lvwWIPart1;
        private System.Windows.Forms.ColumnHeader WIOthAdditionsID;
        private System.Windows.Forms.ColumnHeader WIOthAdditDesc;
        private System.Windows.Forms.ColumnHeader WIOthAdditElrevan;
        private Infragistics.Win.Misc.UltraButton cmdpart1Delete;
        private Infragistics.Win.Misc.UltraButton cmdPart1Edit;
        private Infragistics.Win.Misc.UltraButton cmdPart1Add;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPart1Carry;
        private System.Windows.Forms.Label lblwipart1carry;
        private System.Windows.Forms.ColumnHeader WIOthAddType;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityDelete;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityEdit;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblLvwoneyearorless;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityAdd;
        private System.Windows.Forms.ListView lvwWIschEntityDet;
        private System.Windows.Forms.ColumnHeader wi_sch_entity_detID;
        private System.Windows.Forms.ColumnHeader wi_sch_entityname;
        private System.Windows.Forms.ColumnHeader wi_sch_fein;
        private System.Windows.Forms.ColumnHeader wi_sch_amount;
        private System.Windows.Forms.Label lblWiPart1NewBusiVen;

        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchVCInd));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchVc = new System.Windows.Forms.Label();
            this.rdoWISchVcInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWISchVcInd = new System.Windows.Forms.Label();
            this.pnlWISchVc = new System.Windows.Forms.Panel();
            this.lblWiPart1NewBusiVen = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdWISchEntityDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWISchEntityEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwoneyearorless = new System.Windows.Forms.Label();
            this.cmdWISchEntityAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWIschEntityDet = new System.Windows.Forms.ListView();
            this.wi_sch_entity_detID = new System.Windows.Forms.ColumnHeader();
            this.wi_sch_entityname = new System.Windows.Forms.ColumnHeader();
            this.wi_sch_fein = new System.Windows.Forms.ColumnHeader();
            this.wi_sch_amount = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiPart1Carry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblwipart1carry = new System.Windows.Forms.Label();
            this.lblLvwPart1Amount = new System.Windows.Forms.Label();
            this.lbllvwpart1desc = new System.Windows.Forms.Label();
            this.lvwWIPart1 = new System.Windows.Forms.ListView();
            this.WIOthAdditionsID = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdditDesc = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdditElrevan = new System.Windows.Forms.ColumnHeader();
            this.WIOthAddType = new System.Windows.Forms.ColumnHeader();
            this.cmdpart1Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPart1Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPart1Add = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.lblWiPart1AngelInvCred = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchVcInd)).BeginInit();
            this.pnlWISchVc.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 506);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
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
            // lblSchVc
            // 
            this.lblSchVc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchVc.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSchVc.Location = new System.Drawing.Point(5, 5);
            this.lblSchVc.Name = "lblSchVc";
            this.lblSchVc.Size = new System.Drawing.Size(550, 15);
            this.lblSchVc.TabIndex = 0;
            this.lblSchVc.Text = "Wisconsin venture Capital Credit";
            this.lblSchVc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoWISchVcInd
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWISchVcInd.Appearance = appearance2;
            this.rdoWISchVcInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWISchVcInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWISchVcInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWISchVcInd.ItemSpacingVertical = 5;
            this.rdoWISchVcInd.Location = new System.Drawing.Point(15, 60);
            this.rdoWISchVcInd.Name = "rdoWISchVcInd";
            this.rdoWISchVcInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWISchVcInd.TabIndex = 4;
            this.rdoWISchVcInd.Text = " No";
            this.rdoWISchVcInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWISchVcInd.ValueChanged += new System.EventHandler(this.rdoWISchVcInd_ValueChanged);
            // 
            // lblWISchVcInd
            // 
            this.lblWISchVcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWISchVcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISchVcInd.Location = new System.Drawing.Point(10, 40);
            this.lblWISchVcInd.Name = "lblWISchVcInd";
            this.lblWISchVcInd.Size = new System.Drawing.Size(571, 14);
            this.lblWISchVcInd.TabIndex = 3;
            this.lblWISchVcInd.Text = "Do you want to enter Schedule VC Information?\r\n";
            // 
            // pnlWISchVc
            // 
            this.pnlWISchVc.Controls.Add(this.lblWiPart1NewBusiVen);
            this.pnlWISchVc.Controls.Add(this.label5);
            this.pnlWISchVc.Controls.Add(this.cmdWISchEntityDelete);
            this.pnlWISchVc.Controls.Add(this.cmdWISchEntityEdit);
            this.pnlWISchVc.Controls.Add(this.lblLvwAmount);
            this.pnlWISchVc.Controls.Add(this.lblLvwoneyearorless);
            this.pnlWISchVc.Controls.Add(this.cmdWISchEntityAdd);
            this.pnlWISchVc.Controls.Add(this.lvwWIschEntityDet);
            this.pnlWISchVc.Controls.Add(this.label1);
            this.pnlWISchVc.Controls.Add(this.txtWiPart1Carry);
            this.pnlWISchVc.Controls.Add(this.lblwipart1carry);
            this.pnlWISchVc.Controls.Add(this.lblLvwPart1Amount);
            this.pnlWISchVc.Controls.Add(this.lbllvwpart1desc);
            this.pnlWISchVc.Controls.Add(this.lvwWIPart1);
            this.pnlWISchVc.Controls.Add(this.cmdpart1Delete);
            this.pnlWISchVc.Controls.Add(this.cmdPart1Edit);
            this.pnlWISchVc.Controls.Add(this.cmdPart1Add);
            this.pnlWISchVc.Controls.Add(this.label4);
            this.pnlWISchVc.Controls.Add(this.lblWiPart1AngelInvCred);
            this.pnlWISchVc.Location = new System.Drawing.Point(0, 99);
            this.pnlWISchVc.Name = "pnlWISchVc";
            this.pnlWISchVc.Size = new System.Drawing.Size(581, 384);
            this.pnlWISchVc.TabIndex = 5;
            // 
            // lblWiPart1NewBusiVen
            // 
            this.lblWiPart1NewBusiVen.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPart1NewBusiVen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPart1NewBusiVen.Location = new System.Drawing.Point(20, 28);
            this.lblWiPart1NewBusiVen.Name = "lblWiPart1NewBusiVen";
            this.lblWiPart1NewBusiVen.Size = new System.Drawing.Size(550, 30);
            this.lblWiPart1NewBusiVen.TabIndex = 1;
            this.lblWiPart1NewBusiVen.Text = "Information regarding your investments in qualified new business ventures that the Wisconsin Development Corporation has verified as first eligible for a tax credit in $taxyr ......";
            this.lblWiPart1NewBusiVen.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightGray;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(360, 223);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.TabIndex = 10;
            this.label5.Text = "FEIN";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchEntityDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchEntityDelete.Appearance = appearance3;
            this.cmdWISchEntityDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityDelete.Location = new System.Drawing.Point(495, 329);
            this.cmdWISchEntityDelete.Name = "cmdWISchEntityDelete";
            this.cmdWISchEntityDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityDelete.TabIndex = 15;
            this.cmdWISchEntityDelete.Text = "Delete";
            this.cmdWISchEntityDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWISchEntityEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchEntityEdit.Appearance = appearance4;
            this.cmdWISchEntityEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityEdit.Location = new System.Drawing.Point(411, 329);
            this.cmdWISchEntityEdit.Name = "cmdWISchEntityEdit";
            this.cmdWISchEntityEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityEdit.TabIndex = 14;
            this.cmdWISchEntityEdit.Text = "Edit";
            this.cmdWISchEntityEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAmount.Location = new System.Drawing.Point(460, 223);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(110, 20);
            this.lblLvwAmount.TabIndex = 11;
            this.lblLvwAmount.Text = "Amount Difference";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwoneyearorless
            // 
            this.lblLvwoneyearorless.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwoneyearorless.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwoneyearorless.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwoneyearorless.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwoneyearorless.Location = new System.Drawing.Point(25, 223);
            this.lblLvwoneyearorless.Name = "lblLvwoneyearorless";
            this.lblLvwoneyearorless.Size = new System.Drawing.Size(335, 20);
            this.lblLvwoneyearorless.TabIndex = 9;
            this.lblLvwoneyearorless.Text = "Entity Name";
            this.lblLvwoneyearorless.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchEntityAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchEntityAdd.Appearance = appearance5;
            this.cmdWISchEntityAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityAdd.Location = new System.Drawing.Point(328, 329);
            this.cmdWISchEntityAdd.Name = "cmdWISchEntityAdd";
            this.cmdWISchEntityAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityAdd.TabIndex = 13;
            this.cmdWISchEntityAdd.Text = "Add";
            this.cmdWISchEntityAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWIschEntityDet
            // 
            this.lvwWIschEntityDet.BackColor = System.Drawing.Color.White;
            this.lvwWIschEntityDet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIschEntityDet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_sch_entity_detID,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
            this.lvwWIschEntityDet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIschEntityDet.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwWIschEntityDet.FullRowSelect = true;
            this.lvwWIschEntityDet.GridLines = true;
            this.lvwWIschEntityDet.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIschEntityDet.Location = new System.Drawing.Point(25, 243);
            this.lvwWIschEntityDet.MultiSelect = false;
            this.lvwWIschEntityDet.Name = "lvwWIschEntityDet";
            this.lvwWIschEntityDet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIschEntityDet.Size = new System.Drawing.Size(545, 78);
            this.lvwWIschEntityDet.TabIndex = 12;
            this.lvwWIschEntityDet.Tag = "FAQWISCHVCLN3";
            this.lvwWIschEntityDet.UseCompatibleStateImageBehavior = false;
            this.lvwWIschEntityDet.View = System.Windows.Forms.View.Details;
            // 
            // wi_sch_entity_detID
            // 
            this.wi_sch_entity_detID.Text = "wi_sch_entity_detID";
            this.wi_sch_entity_detID.Width = 0;
            // 
            // wi_sch_entityname
            // 
            this.wi_sch_entityname.Text = "wi_sch_entityname";
            this.wi_sch_entityname.Width = 335;
            // 
            // wi_sch_fein
            // 
            this.wi_sch_fein.Text = "wi_sch_fein";
            this.wi_sch_fein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.wi_sch_fein.Width = 100;
            // 
            // wi_sch_amount
            // 
            this.wi_sch_amount.Text = "wi_sch_amount";
            this.wi_sch_amount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_sch_amount.Width = 110;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 357);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 17;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPart1Carry
            // 
            this.txtWiPart1Carry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPart1Carry.Location = new System.Drawing.Point(460, 357);
            this.txtWiPart1Carry.Name = "txtWiPart1Carry";
            this.txtWiPart1Carry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiPart1Carry.JALVOTIXErrorFlag = 0;
            this.txtWiPart1Carry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiPart1Carry.JALVOTIXMaxlength = 11;
            this.txtWiPart1Carry.JALVOTIXReadOnly = false;
            this.txtWiPart1Carry.JALVOTIXShowAsLabel = false;
            this.txtWiPart1Carry.JALVOTIXText = "0";
            this.txtWiPart1Carry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPart1Carry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiPart1Carry.JALVOTIXUpperCase = true;
            this.txtWiPart1Carry.Size = new System.Drawing.Size(110, 18);
            this.txtWiPart1Carry.TabIndex = 18;
            this.txtWiPart1Carry.Tag = "FAQWISCHVCLN5";
            // 
            // lblwipart1carry
            // 
            this.lblwipart1carry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblwipart1carry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblwipart1carry.Location = new System.Drawing.Point(20, 359);
            this.lblwipart1carry.Name = "lblwipart1carry";
            this.lblwipart1carry.Size = new System.Drawing.Size(420, 15);
            this.lblwipart1carry.TabIndex = 16;
            this.lblwipart1carry.Text = "Carry over of unused  angel investment credit";
            this.lblwipart1carry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwPart1Amount
            // 
            this.lblLvwPart1Amount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwPart1Amount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwPart1Amount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwPart1Amount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwPart1Amount.Location = new System.Drawing.Point(460, 66);
            this.lblLvwPart1Amount.Name = "lblLvwPart1Amount";
            this.lblLvwPart1Amount.Size = new System.Drawing.Size(110, 20);
            this.lblLvwPart1Amount.TabIndex = 3;
            this.lblLvwPart1Amount.Text = "Amount";
            this.lblLvwPart1Amount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbllvwpart1desc
            // 
            this.lbllvwpart1desc.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwpart1desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwpart1desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwpart1desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwpart1desc.Location = new System.Drawing.Point(25, 66);
            this.lbllvwpart1desc.Name = "lbllvwpart1desc";
            this.lbllvwpart1desc.Size = new System.Drawing.Size(435, 20);
            this.lbllvwpart1desc.TabIndex = 2;
            this.lbllvwpart1desc.Text = "Description";
            this.lbllvwpart1desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwWIPart1
            // 
            this.lvwWIPart1.BackColor = System.Drawing.Color.White;
            this.lvwWIPart1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIPart1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.WIOthAdditionsID,
            this.WIOthAdditDesc,
            this.WIOthAdditElrevan,
            this.WIOthAddType});
            this.lvwWIPart1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIPart1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwWIPart1.FullRowSelect = true;
            this.lvwWIPart1.GridLines = true;
            this.lvwWIPart1.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIPart1.Location = new System.Drawing.Point(25, 86);
            this.lvwWIPart1.MultiSelect = false;
            this.lvwWIPart1.Name = "lvwWIPart1";
            this.lvwWIPart1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIPart1.Size = new System.Drawing.Size(545, 78);
            this.lvwWIPart1.TabIndex = 4;
            this.lvwWIPart1.Tag = "FAQWISCHVCLN1";
            this.lvwWIPart1.UseCompatibleStateImageBehavior = false;
            this.lvwWIPart1.View = System.Windows.Forms.View.Details;
            // 
            // WIOthAdditionsID
            // 
            this.WIOthAdditionsID.Text = "WIOthAdditionsID";
            this.WIOthAdditionsID.Width = 0;
            // 
            // WIOthAdditDesc
            // 
            this.WIOthAdditDesc.Text = "WIOthAdditDesc";
            this.WIOthAdditDesc.Width = 435;
            // 
            // WIOthAdditElrevan
            // 
            this.WIOthAdditElrevan.Text = "WIOthAdditElrevan";
            this.WIOthAdditElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WIOthAdditElrevan.Width = 110;
            // 
            // WIOthAddType
            // 
            this.WIOthAddType.Width = 0;
            // 
            // cmdpart1Delete
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdpart1Delete.Appearance = appearance6;
            this.cmdpart1Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdpart1Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdpart1Delete.Location = new System.Drawing.Point(495, 172);
            this.cmdpart1Delete.Name = "cmdpart1Delete";
            this.cmdpart1Delete.Size = new System.Drawing.Size(75, 20);
            this.cmdpart1Delete.TabIndex = 7;
            this.cmdpart1Delete.Text = "Delete";
            this.cmdpart1Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPart1Edit
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPart1Edit.Appearance = appearance7;
            this.cmdPart1Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPart1Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPart1Edit.Location = new System.Drawing.Point(411, 172);
            this.cmdPart1Edit.Name = "cmdPart1Edit";
            this.cmdPart1Edit.Size = new System.Drawing.Size(75, 20);
            this.cmdPart1Edit.TabIndex = 6;
            this.cmdPart1Edit.Text = "Edit";
            this.cmdPart1Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPart1Add
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPart1Add.Appearance = appearance8;
            this.cmdPart1Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPart1Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPart1Add.Location = new System.Drawing.Point(328, 172);
            this.cmdPart1Add.Name = "cmdPart1Add";
            this.cmdPart1Add.Size = new System.Drawing.Size(75, 20);
            this.cmdPart1Add.TabIndex = 5;
            this.cmdPart1Add.Text = "Add";
            this.cmdPart1Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(15, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(555, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "Part I - Angel Investment Credit - Individuals Only";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiPart1AngelInvCred
            // 
            this.lblWiPart1AngelInvCred.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPart1AngelInvCred.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPart1AngelInvCred.Location = new System.Drawing.Point(20, 200);
            this.lblWiPart1AngelInvCred.Name = "lblWiPart1AngelInvCred";
            this.lblWiPart1AngelInvCred.Size = new System.Drawing.Size(550, 15);
            this.lblWiPart1AngelInvCred.TabIndex = 8;
            this.lblWiPart1AngelInvCred.Text = "Enter the amount 2016 angel investment credit passed through from angel networks\r\n";
            this.lblWiPart1AngelInvCred.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 534);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 7;
            // 
            // cmdHelp
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.Image = resources.GetObject("appearance9.Image");
            this.cmdHelp.Appearance = appearance9;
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
            // RALDEREXSchVCInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.pnlWISchVc);
            this.Controls.Add(this.rdoWISchVcInd);
            this.Controls.Add(this.lblWISchVcInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchVc);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXSchVCInd";
            this.Size = new System.Drawing.Size(601, 552);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchVcInd)).EndInit();
            this.pnlWISchVc.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
