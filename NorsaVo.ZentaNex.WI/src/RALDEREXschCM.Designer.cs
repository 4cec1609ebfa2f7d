namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXschCM
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXschCM));
            this.lblHR = new System.Windows.Forms.Label();
            this.lblSpPropTax = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoWISchCMInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlComRehCrt = new System.Windows.Forms.Panel();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtWiSchCMUnusdRehCrd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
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
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtWiSchCMMorcomElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtWiSchCMRehabElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.errSchCM = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.lblWISchHRInd = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchCMInd)).BeginInit();
            this.pnlComRehCrt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errSchCM)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR
            // 
            this.lblHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR.Location = new System.Drawing.Point(7, 25);
            this.lblHR.Name = "lblHR";
            this.lblHR.Size = new System.Drawing.Size(575, 1);
            this.lblHR.TabIndex = 2;
            // 
            // lblSpPropTax
            // 
            this.lblSpPropTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpPropTax.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSpPropTax.Location = new System.Drawing.Point(5, 5);
            this.lblSpPropTax.Name = "lblSpPropTax";
            this.lblSpPropTax.Size = new System.Drawing.Size(550, 15);
            this.lblSpPropTax.TabIndex = 0;
            this.lblSpPropTax.Text = "Community Rehabilitation Program Credit";
            this.lblSpPropTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoWISchCMInd
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Container;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWISchCMInd.Appearance = appearance2;
            this.rdoWISchCMInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWISchCMInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWISchCMInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWISchCMInd.ItemSpacingVertical = 5;
            this.rdoWISchCMInd.Location = new System.Drawing.Point(15, 60);
            this.rdoWISchCMInd.Name = "rdoWISchCMInd";
            this.rdoWISchCMInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWISchCMInd.TabIndex = 4;
            this.rdoWISchCMInd.Text = " No";
            this.rdoWISchCMInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlComRehCrt
            // 
            this.pnlComRehCrt.Controls.Add(this.label9);
            this.pnlComRehCrt.Controls.Add(this.label8);
            this.pnlComRehCrt.Controls.Add(this.label7);
            this.pnlComRehCrt.Controls.Add(this.txtWiSchCMUnusdRehCrd);
            this.pnlComRehCrt.Controls.Add(this.label6);
            this.pnlComRehCrt.Controls.Add(this.label3);
            this.pnlComRehCrt.Controls.Add(this.cmdWISchEntityDelete);
            this.pnlComRehCrt.Controls.Add(this.cmdWISchEntityEdit);
            this.pnlComRehCrt.Controls.Add(this.lblLvwAmount);
            this.pnlComRehCrt.Controls.Add(this.lblLvwoneyearorless);
            this.pnlComRehCrt.Controls.Add(this.cmdWISchEntityAdd);
            this.pnlComRehCrt.Controls.Add(this.lvwWIschEntityDet);
            this.pnlComRehCrt.Controls.Add(this.label20);
            this.pnlComRehCrt.Controls.Add(this.label21);
            this.pnlComRehCrt.Controls.Add(this.label19);
            this.pnlComRehCrt.Controls.Add(this.label5);
            this.pnlComRehCrt.Controls.Add(this.label1);
            this.pnlComRehCrt.Controls.Add(this.label2);
            this.pnlComRehCrt.Controls.Add(this.txtWiSchCMMorcomElrevan);
            this.pnlComRehCrt.Controls.Add(this.label4);
            this.pnlComRehCrt.Controls.Add(this.label22);
            this.pnlComRehCrt.Controls.Add(this.txtWiSchCMRehabElrevan);
            this.pnlComRehCrt.Controls.Add(this.label23);
            this.pnlComRehCrt.Location = new System.Drawing.Point(0, 96);
            this.pnlComRehCrt.Name = "pnlComRehCrt";
            this.pnlComRehCrt.Size = new System.Drawing.Size(582, 292);
            this.pnlComRehCrt.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(445, 265);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 18);
            this.label9.TabIndex = 22;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(445, 78);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 18);
            this.label8.TabIndex = 9;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(445, 40);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 18);
            this.label7.TabIndex = 4;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchCMUnusdRehCrd
            // 
            this.txtWiSchCMUnusdRehCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchCMUnusdRehCrd.Location = new System.Drawing.Point(460, 265);
            this.txtWiSchCMUnusdRehCrd.Name = "txtWiSchCMUnusdRehCrd";
            this.txtWiSchCMUnusdRehCrd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchCMUnusdRehCrd.JALVOTIXErrorFlag = 0;
            this.txtWiSchCMUnusdRehCrd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchCMUnusdRehCrd.JALVOTIXMaxlength = 11;
            this.txtWiSchCMUnusdRehCrd.JALVOTIXReadOnly = false;
            this.txtWiSchCMUnusdRehCrd.JALVOTIXShowAsLabel = false;
            this.txtWiSchCMUnusdRehCrd.JALVOTIXText = "0";
            this.txtWiSchCMUnusdRehCrd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchCMUnusdRehCrd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiSchCMUnusdRehCrd.JALVOTIXUpperCase = true;
            this.txtWiSchCMUnusdRehCrd.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchCMUnusdRehCrd.TabIndex = 23;
            this.txtWiSchCMUnusdRehCrd.Tag = "FAQWISCHCMLN6";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(15, 267);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(425, 15);
            this.label6.TabIndex = 21;
            this.label6.Text = "Enter the carryover of unused community rehabilitation program credit.";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(360, 133);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 20);
            this.label3.TabIndex = 15;
            this.label3.Text = "FEIN";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchEntityDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdWISchEntityDelete.Appearance = appearance3;
            this.cmdWISchEntityDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityDelete.Location = new System.Drawing.Point(495, 239);
            this.cmdWISchEntityDelete.Name = "cmdWISchEntityDelete";
            this.cmdWISchEntityDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityDelete.TabIndex = 20;
            this.cmdWISchEntityDelete.Text = "Delete";
            this.cmdWISchEntityDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWISchEntityEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdWISchEntityEdit.Appearance = appearance4;
            this.cmdWISchEntityEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityEdit.Location = new System.Drawing.Point(410, 239);
            this.cmdWISchEntityEdit.Name = "cmdWISchEntityEdit";
            this.cmdWISchEntityEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityEdit.TabIndex = 19;
            this.cmdWISchEntityEdit.Text = "Edit";
            this.cmdWISchEntityEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwAmount.Location = new System.Drawing.Point(460, 133);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(110, 20);
            this.lblLvwAmount.TabIndex = 16;
            this.lblLvwAmount.Text = "Amount ";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwoneyearorless
            // 
            this.lblLvwoneyearorless.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwoneyearorless.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwoneyearorless.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwoneyearorless.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblLvwoneyearorless.Location = new System.Drawing.Point(20, 133);
            this.lblLvwoneyearorless.Name = "lblLvwoneyearorless";
            this.lblLvwoneyearorless.Size = new System.Drawing.Size(340, 20);
            this.lblLvwoneyearorless.TabIndex = 14;
            this.lblLvwoneyearorless.Text = "Entity Name";
            this.lblLvwoneyearorless.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchEntityAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdWISchEntityAdd.Appearance = appearance5;
            this.cmdWISchEntityAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityAdd.Location = new System.Drawing.Point(325, 239);
            this.cmdWISchEntityAdd.Name = "cmdWISchEntityAdd";
            this.cmdWISchEntityAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchEntityAdd.TabIndex = 18;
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
            this.lvwWIschEntityDet.Location = new System.Drawing.Point(20, 153);
            this.lvwWIschEntityDet.MultiSelect = false;
            this.lvwWIschEntityDet.Name = "lvwWIschEntityDet";
            this.lvwWIschEntityDet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIschEntityDet.Size = new System.Drawing.Size(550, 78);
            this.lvwWIschEntityDet.TabIndex = 17;
            this.lvwWIschEntityDet.Tag = "FAQWISCHCMLN4";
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
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label20.Location = new System.Drawing.Point(5, 25);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(565, 1);
            this.label20.TabIndex = 1;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label21.Location = new System.Drawing.Point(10, 5);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(560, 15);
            this.label21.TabIndex = 0;
            this.label21.Text = "Part I – To Be Completed By Claimant";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(15, 50);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(295, 15);
            this.label19.TabIndex = 6;
            this.label19.Text = "Note : Do not fill in more than $500000. ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(434, 116);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0, 14);
            this.label5.TabIndex = 13;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(555, 15);
            this.label1.TabIndex = 12;
            this.label1.Text = "Community rehabilitation program credit passed through from other entities.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(434, 82);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 14);
            this.label2.TabIndex = 8;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchCMMorcomElrevan
            // 
            this.txtWiSchCMMorcomElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchCMMorcomElrevan.Location = new System.Drawing.Point(460, 78);
            this.txtWiSchCMMorcomElrevan.Name = "txtWiSchCMMorcomElrevan";
            this.txtWiSchCMMorcomElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchCMMorcomElrevan.JALVOTIXErrorFlag = 0;
            this.txtWiSchCMMorcomElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchCMMorcomElrevan.JALVOTIXMaxlength = 11;
            this.txtWiSchCMMorcomElrevan.JALVOTIXReadOnly = false;
            this.txtWiSchCMMorcomElrevan.JALVOTIXShowAsLabel = false;
            this.txtWiSchCMMorcomElrevan.JALVOTIXText = "0";
            this.txtWiSchCMMorcomElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchCMMorcomElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiSchCMMorcomElrevan.JALVOTIXUpperCase = true;
            this.txtWiSchCMMorcomElrevan.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchCMMorcomElrevan.TabIndex = 10;
            this.txtWiSchCMMorcomElrevan.Tag = "FAQWISCHCMLN3";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(425, 30);
            this.label4.TabIndex = 7;
            this.label4.Text = "Enter the amount paid to more than one community rehabilitation program to perform work for your business. ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(432, 48);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0, 14);
            this.label22.TabIndex = 3;
            this.label22.Text = "$";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchCMRehabElrevan
            // 
            this.txtWiSchCMRehabElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchCMRehabElrevan.Location = new System.Drawing.Point(460, 40);
            this.txtWiSchCMRehabElrevan.Name = "txtWiSchCMRehabElrevan";
            this.txtWiSchCMRehabElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiSchCMRehabElrevan.JALVOTIXErrorFlag = 0;
            this.txtWiSchCMRehabElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiSchCMRehabElrevan.JALVOTIXMaxlength = 11;
            this.txtWiSchCMRehabElrevan.JALVOTIXReadOnly = false;
            this.txtWiSchCMRehabElrevan.JALVOTIXShowAsLabel = false;
            this.txtWiSchCMRehabElrevan.JALVOTIXText = "0";
            this.txtWiSchCMRehabElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiSchCMRehabElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtWiSchCMRehabElrevan.JALVOTIXUpperCase = true;
            this.txtWiSchCMRehabElrevan.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchCMRehabElrevan.TabIndex = 5;
            this.txtWiSchCMRehabElrevan.Tag = "FAQWISCHCMLN1";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(15, 34);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(425, 30);
            this.label23.TabIndex = 2;
            this.label23.Text = "Enter the amount paid to a community rehabilitation program.";
            // 
            // errSchCM
            // 
            this.errSchCM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errSchCM.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = resources.GetObject("appearance6.Image");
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
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 7;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWISchHRInd
            // 
            this.lblWISchHRInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWISchHRInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWISchHRInd.Location = new System.Drawing.Point(10, 40);
            this.lblWISchHRInd.Name = "lblWISchHRInd";
            this.lblWISchHRInd.Size = new System.Drawing.Size(560, 15);
            this.lblWISchHRInd.TabIndex = 3;
            this.lblWISchHRInd.Text = "Do you want to enter Schedule CM Information?\r\n";
            // 
            // RALDEREXschCM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblWISchHRInd);
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.pnlComRehCrt);
            this.Controls.Add(this.rdoWISchCMInd);
            this.Controls.Add(this.lblHR);
            this.Controls.Add(this.lblSpPropTax);
            this.Name = "RALDEREXschCM";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWISchCMInd)).EndInit();
            this.pnlComRehCrt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errSchCM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblHR;
        private System.Windows.Forms.Label lblSpPropTax;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWISchCMInd;
        private System.Windows.Forms.Panel pnlComRehCrt;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchCMMorcomElrevan;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchCMRehabElrevan;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ErrorProvider errSchCM;
        private System.Windows.Forms.Label label3;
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
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchCMUnusdRehCrd;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
        private System.Windows.Forms.Label lblWISchHRInd;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
    }
}
