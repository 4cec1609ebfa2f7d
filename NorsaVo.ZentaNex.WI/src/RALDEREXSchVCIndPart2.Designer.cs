namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXSchVCIndPart2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXSchVCIndPart2));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.label6 = new System.Windows.Forms.Label();
            this.txtWiPart2Carry = new OLTTextControl.OLTTxtBox();
            this.lblWiPart2carry = new System.Windows.Forms.Label();
            this.lbllvwPart2amount = new System.Windows.Forms.Label();
            this.lbllvwPart2desc = new System.Windows.Forms.Label();
            this.lvwWIPart2 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.cmdPart2Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdPart2Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdPart2Add = new Infragistics.Win.Misc.UltraButton();
            this.label11 = new System.Windows.Forms.Label();
            this.lblWipart2credtpassd = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtWiPart2CerFundManag = new OLTTextControl.OLTTxtBox();
            this.lblWipart2Certifundmanager = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchVc = new System.Windows.Forms.Label();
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
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiPart2transamnt = new OLTTextControl.OLTTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lblWipart2SeedInvest = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(445, 437);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 18);
            this.label6.TabIndex = 23;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPart2Carry
            // 
            this.txtWiPart2Carry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPart2Carry.Location = new System.Drawing.Point(460, 437);
            this.txtWiPart2Carry.Name = "txtWiPart2Carry";
            this.txtWiPart2Carry.OLTBackColor = System.Drawing.Color.White;
            this.txtWiPart2Carry.OLTErrorFlag = 0;
            this.txtWiPart2Carry.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtWiPart2Carry.OLTMaxlength = 11;
            this.txtWiPart2Carry.OLTReadOnly = false;
            this.txtWiPart2Carry.OLTShowAsLabel = false;
            this.txtWiPart2Carry.OLTText = "0";
            this.txtWiPart2Carry.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPart2Carry.OLTTextBoxType = OLTTextControl.TextBoxType.Amount;
            this.txtWiPart2Carry.OLTUpperCase = true;
            this.txtWiPart2Carry.Size = new System.Drawing.Size(110, 18);
            this.txtWiPart2Carry.TabIndex = 24;
            this.txtWiPart2Carry.Tag = "FAQWISCHVCLN12";
            // 
            // lblWiPart2carry
            // 
            this.lblWiPart2carry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiPart2carry.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWiPart2carry.Location = new System.Drawing.Point(15, 439);
            this.lblWiPart2carry.Name = "lblWiPart2carry";
            this.lblWiPart2carry.Size = new System.Drawing.Size(425, 15);
            this.lblWiPart2carry.TabIndex = 22;
            this.lblWiPart2carry.Text = "Carry over of unused Early Stage Seed Investment Credit  ";
            this.lblWiPart2carry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbllvwPart2amount
            // 
            this.lbllvwPart2amount.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwPart2amount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwPart2amount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwPart2amount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwPart2amount.Location = new System.Drawing.Point(460, 91);
            this.lbllvwPart2amount.Name = "lbllvwPart2amount";
            this.lbllvwPart2amount.Size = new System.Drawing.Size(110, 20);
            this.lbllvwPart2amount.TabIndex = 6;
            this.lbllvwPart2amount.Text = "Amount";
            this.lbllvwPart2amount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbllvwPart2desc
            // 
            this.lbllvwPart2desc.BackColor = System.Drawing.Color.LightGray;
            this.lbllvwPart2desc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbllvwPart2desc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbllvwPart2desc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbllvwPart2desc.Location = new System.Drawing.Point(20, 91);
            this.lbllvwPart2desc.Name = "lbllvwPart2desc";
            this.lbllvwPart2desc.Size = new System.Drawing.Size(440, 20);
            this.lbllvwPart2desc.TabIndex = 5;
            this.lbllvwPart2desc.Text = "Description";
            this.lbllvwPart2desc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwWIPart2
            // 
            this.lvwWIPart2.BackColor = System.Drawing.Color.White;
            this.lvwWIPart2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIPart2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.lvwWIPart2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIPart2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIPart2.FullRowSelect = true;
            this.lvwWIPart2.GridLines = true;
            this.lvwWIPart2.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIPart2.Location = new System.Drawing.Point(20, 111);
            this.lvwWIPart2.MultiSelect = false;
            this.lvwWIPart2.Name = "lvwWIPart2";
            this.lvwWIPart2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIPart2.Size = new System.Drawing.Size(550, 78);
            this.lvwWIPart2.TabIndex = 7;
            this.lvwWIPart2.Tag = "FAQWISCHVCLN7";
            this.lvwWIPart2.UseCompatibleStateImageBehavior = false;
            this.lvwWIPart2.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "WIOthAdditionsID";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "WIOthAdditDesc";
            this.columnHeader2.Width = 440;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "WIOthAdditElrevan";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader3.Width = 110;
            // 
            // cmdPart2Delete
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPart2Delete.Appearance = appearance1;
            this.cmdPart2Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPart2Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPart2Delete.Location = new System.Drawing.Point(495, 197);
            this.cmdPart2Delete.Name = "cmdPart2Delete";
            this.cmdPart2Delete.Size = new System.Drawing.Size(75, 20);
            this.cmdPart2Delete.TabIndex = 10;
            this.cmdPart2Delete.Text = "Delete";
            this.cmdPart2Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPart2Edit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPart2Edit.Appearance = appearance2;
            this.cmdPart2Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPart2Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPart2Edit.Location = new System.Drawing.Point(410, 197);
            this.cmdPart2Edit.Name = "cmdPart2Edit";
            this.cmdPart2Edit.Size = new System.Drawing.Size(75, 20);
            this.cmdPart2Edit.TabIndex = 9;
            this.cmdPart2Edit.Text = "Edit";
            this.cmdPart2Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPart2Add
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdPart2Add.Appearance = appearance3;
            this.cmdPart2Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdPart2Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdPart2Add.Location = new System.Drawing.Point(325, 197);
            this.cmdPart2Add.Name = "cmdPart2Add";
            this.cmdPart2Add.Size = new System.Drawing.Size(75, 20);
            this.cmdPart2Add.TabIndex = 8;
            this.cmdPart2Add.Text = "Add";
            this.cmdPart2Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(10, 30);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(560, 15);
            this.label11.TabIndex = 3;
            this.label11.Text = "Part II - Early Stage Seed Investment Credit";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWipart2credtpassd
            // 
            this.lblWipart2credtpassd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWipart2credtpassd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWipart2credtpassd.Location = new System.Drawing.Point(15, 265);
            this.lblWipart2credtpassd.Name = "lblWipart2credtpassd";
            this.lblWipart2credtpassd.Size = new System.Drawing.Size(555, 30);
            this.lblWipart2credtpassd.TabIndex = 14;
            this.lblWipart2credtpassd.Text = "Enter the amount of  $taxyearearly stage seed investment credit passed through from other entities ";
            this.lblWipart2credtpassd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(445, 233);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 18);
            this.label14.TabIndex = 12;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPart2CerFundManag
            // 
            this.txtWiPart2CerFundManag.Enabled = false;
            this.txtWiPart2CerFundManag.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPart2CerFundManag.Location = new System.Drawing.Point(460, 233);
            this.txtWiPart2CerFundManag.Name = "txtWiPart2CerFundManag";
            this.txtWiPart2CerFundManag.OLTBackColor = System.Drawing.Color.White;
            this.txtWiPart2CerFundManag.OLTErrorFlag = 0;
            this.txtWiPart2CerFundManag.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtWiPart2CerFundManag.OLTMaxlength = 11;
            this.txtWiPart2CerFundManag.OLTReadOnly = false;
            this.txtWiPart2CerFundManag.OLTShowAsLabel = false;
            this.txtWiPart2CerFundManag.OLTText = "0";
            this.txtWiPart2CerFundManag.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPart2CerFundManag.OLTTextBoxType = OLTTextControl.TextBoxType.Amount;
            this.txtWiPart2CerFundManag.OLTUpperCase = true;
            this.txtWiPart2CerFundManag.Size = new System.Drawing.Size(110, 18);
            this.txtWiPart2CerFundManag.TabIndex = 13;
            this.txtWiPart2CerFundManag.Tag = "FAQWISCHVCLN11";
            // 
            // lblWipart2Certifundmanager
            // 
            this.lblWipart2Certifundmanager.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWipart2Certifundmanager.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWipart2Certifundmanager.Location = new System.Drawing.Point(15, 227);
            this.lblWipart2Certifundmanager.Name = "lblWipart2Certifundmanager";
            this.lblWipart2Certifundmanager.Size = new System.Drawing.Size(425, 30);
            this.lblWipart2Certifundmanager.TabIndex = 11;
            this.lblWipart2Certifundmanager.Text = "Enter the amount of  investment paid  to a certified fundmanager  $taxyear\r\n";
            this.lblWipart2Certifundmanager.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.Image = resources.GetObject("appearance4.Image");
            this.cmdHelp.Appearance = appearance4;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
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
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblSchVc
            // 
            this.lblSchVc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchVc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchVc.Location = new System.Drawing.Point(5, 5);
            this.lblSchVc.Name = "lblSchVc";
            this.lblSchVc.Size = new System.Drawing.Size(550, 15);
            this.lblSchVc.TabIndex = 0;
            this.lblSchVc.Text = "Wisconsin venture Capital Credit";
            this.lblSchVc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightGray;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(360, 303);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.TabIndex = 16;
            this.label5.Text = "FEIN";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchEntityDelete
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchEntityDelete.Appearance = appearance5;
            this.cmdWISchEntityDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityDelete.Location = new System.Drawing.Point(495, 409);
            this.cmdWISchEntityDelete.Name = "cmdWISchEntityDelete";
            this.cmdWISchEntityDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityDelete.TabIndex = 21;
            this.cmdWISchEntityDelete.Text = "Delete";
            this.cmdWISchEntityDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWISchEntityEdit
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchEntityEdit.Appearance = appearance6;
            this.cmdWISchEntityEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityEdit.Location = new System.Drawing.Point(410, 409);
            this.cmdWISchEntityEdit.Name = "cmdWISchEntityEdit";
            this.cmdWISchEntityEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityEdit.TabIndex = 20;
            this.cmdWISchEntityEdit.Text = "Edit";
            this.cmdWISchEntityEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAmount.Location = new System.Drawing.Point(460, 303);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(110, 20);
            this.lblLvwAmount.TabIndex = 17;
            this.lblLvwAmount.Text = "Amount";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwoneyearorless
            // 
            this.lblLvwoneyearorless.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwoneyearorless.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwoneyearorless.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwoneyearorless.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwoneyearorless.Location = new System.Drawing.Point(20, 303);
            this.lblLvwoneyearorless.Name = "lblLvwoneyearorless";
            this.lblLvwoneyearorless.Size = new System.Drawing.Size(340, 20);
            this.lblLvwoneyearorless.TabIndex = 15;
            this.lblLvwoneyearorless.Text = "Entity Name";
            this.lblLvwoneyearorless.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchEntityAdd
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWISchEntityAdd.Appearance = appearance7;
            this.cmdWISchEntityAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityAdd.Location = new System.Drawing.Point(325, 409);
            this.cmdWISchEntityAdd.Name = "cmdWISchEntityAdd";
            this.cmdWISchEntityAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityAdd.TabIndex = 19;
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
            this.lvwWIschEntityDet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIschEntityDet.FullRowSelect = true;
            this.lvwWIschEntityDet.GridLines = true;
            this.lvwWIschEntityDet.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIschEntityDet.Location = new System.Drawing.Point(20, 323);
            this.lvwWIschEntityDet.MultiSelect = false;
            this.lvwWIschEntityDet.Name = "lvwWIschEntityDet";
            this.lvwWIschEntityDet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIschEntityDet.Size = new System.Drawing.Size(550, 78);
            this.lvwWIschEntityDet.TabIndex = 18;
            this.lvwWIschEntityDet.Tag = "FAQWISCHVCLN9";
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
            this.wi_sch_entityname.Width = 340;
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
            // cmdOLTSaveandContinue
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance8;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 505);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 28;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(445, 460);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 18);
            this.label1.TabIndex = 26;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiPart2transamnt
            // 
            this.txtWiPart2transamnt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiPart2transamnt.Location = new System.Drawing.Point(460, 460);
            this.txtWiPart2transamnt.Name = "txtWiPart2transamnt";
            this.txtWiPart2transamnt.OLTBackColor = System.Drawing.Color.White;
            this.txtWiPart2transamnt.OLTErrorFlag = 0;
            this.txtWiPart2transamnt.OLTInitialValue = OLTTextControl.InitialValueType.Zero;
            this.txtWiPart2transamnt.OLTMaxlength = 11;
            this.txtWiPart2transamnt.OLTReadOnly = false;
            this.txtWiPart2transamnt.OLTShowAsLabel = false;
            this.txtWiPart2transamnt.OLTText = "0";
            this.txtWiPart2transamnt.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiPart2transamnt.OLTTextBoxType = OLTTextControl.TextBoxType.Amount;
            this.txtWiPart2transamnt.OLTUpperCase = true;
            this.txtWiPart2transamnt.Size = new System.Drawing.Size(110, 18);
            this.txtWiPart2transamnt.TabIndex = 27;
            this.txtWiPart2transamnt.Tag = "FAQWISCHVCLN14";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 462);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(425, 15);
            this.label2.TabIndex = 25;
            this.label2.Text = "Fill in the amount of credit transferred to other taxpayers in $taxyear";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWipart2SeedInvest
            // 
            this.lblWipart2SeedInvest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWipart2SeedInvest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWipart2SeedInvest.Location = new System.Drawing.Point(15, 53);
            this.lblWipart2SeedInvest.Name = "lblWipart2SeedInvest";
            this.lblWipart2SeedInvest.Size = new System.Drawing.Size(555, 30);
            this.lblWipart2SeedInvest.TabIndex = 4;
            this.lblWipart2SeedInvest.Text = "Information regarding your investments paid to a certified fund manager that the Wisconsin Economic Development Corporation has verified as eligible for a tax credit in $taxyr ............";
            this.lblWipart2SeedInvest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 534);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 29;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXSchVCIndPart2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lblWipart2SeedInvest);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtWiPart2transamnt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmdWISchEntityDelete);
            this.Controls.Add(this.cmdWISchEntityEdit);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.lblLvwoneyearorless);
            this.Controls.Add(this.cmdWISchEntityAdd);
            this.Controls.Add(this.lvwWIschEntityDet);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchVc);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtWiPart2Carry);
            this.Controls.Add(this.lblWiPart2carry);
            this.Controls.Add(this.lbllvwPart2amount);
            this.Controls.Add(this.lbllvwPart2desc);
            this.Controls.Add(this.lvwWIPart2);
            this.Controls.Add(this.cmdPart2Delete);
            this.Controls.Add(this.cmdPart2Edit);
            this.Controls.Add(this.cmdPart2Add);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.lblWipart2credtpassd);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtWiPart2CerFundManag);
            this.Controls.Add(this.lblWipart2Certifundmanager);
            this.Name = "RALDEREXSchVCIndPart2";
            this.Size = new System.Drawing.Size(601, 552);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label6;
        private OLTTextControl.OLTTxtBox txtWiPart2Carry;
        private System.Windows.Forms.Label lblWiPart2carry;
        private System.Windows.Forms.Label lbllvwPart2amount;
        private System.Windows.Forms.Label lbllvwPart2desc;
        private System.Windows.Forms.ListView lvwWIPart2;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private Infragistics.Win.Misc.UltraButton cmdPart2Delete;
        private Infragistics.Win.Misc.UltraButton cmdPart2Edit;
        private Infragistics.Win.Misc.UltraButton cmdPart2Add;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblWipart2credtpassd;
        private System.Windows.Forms.Label label14;
        private OLTTextControl.OLTTxtBox txtWiPart2CerFundManag;
        private System.Windows.Forms.Label lblWipart2Certifundmanager;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblSchVc;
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
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label label1;
        private OLTTextControl.OLTTxtBox txtWiPart2transamnt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblWipart2SeedInvest;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
    }
}
