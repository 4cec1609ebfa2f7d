using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXschLI : UserControl
    {
        private Label label5;
        private Label label6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiSchLIInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label lblTmpHeightCtrl;
        private ColumnHeader wi_sch_amount;
        private ColumnHeader wi_sch_fein;
        private ColumnHeader wi_sch_entityname;
        private ColumnHeader wi_sch_entity_detID;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiLiCarryOver;
        private Panel pnlSCHLI;
        private Label lblTmpHeight;
        private Label label1;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityDelete;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityEdit;
        private Label lblLvwAmount;
        private Label lblLvwoneyearorless;
        private Infragistics.Win.Misc.UltraButton cmdWISchEntityAdd;
        private ListView lvwWIschEntityDet;
        private Label lblWiSchecPassOthent;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtWiLiTaxCdt;
        private Label lblWiSchecPass;
        private Label label11;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblOtherAdj;
        private Label lblEC1;
        private ErrorProvider errwischLI;
        private Label lblWISchHRInd;
        private Label label2;
        private bool blnErrFlag = false;
        private string strSqlQuery = "";
        private string strQueryClause = "";
        private DataTable dtResData = new DataTable();
        public string testing = "";
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem covalueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem covalueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            label5 = new Label();
            label6 = new Label();
            rdoWiSchLIInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            cmdHelp = new Infragistics.Win.Misc.UltraButton();
            lblTmpHeightCtrl = new Label();
            wi_sch_amount = new ColumnHeader();
            wi_sch_fein = new ColumnHeader();
            wi_sch_entityname = new ColumnHeader();
            wi_sch_entity_detID = new ColumnHeader();
            txtWiLiCarryOver = new JALVOTIXTextControl.JALVOTIXTxtBox();
            pnlSCHLI = new Panel();
            label2 = new Label();
            lblTmpHeight = new Label();
            label1 = new Label();
            cmdWISchEntityDelete = new Infragistics.Win.Misc.UltraButton();
            cmdWISchEntityEdit = new Infragistics.Win.Misc.UltraButton();
            lblLvwAmount = new Label();
            lblLvwoneyearorless = new Label();
            cmdWISchEntityAdd = new Infragistics.Win.Misc.UltraButton();
            lvwWIschEntityDet = new ListView();
            lblWiSchecPassOthent = new Label();
            txtWiLiTaxCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblWiSchecPass = new Label();
            label11 = new Label();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            lblOtherAdj = new Label();
            lblEC1 = new Label();
            errwischLI = new ErrorProvider(components);
            lblWISchHRInd = new Label();
            ((System.ComponentModel.ISupportInitialize)(rdoWiSchLIInd)).BeginInit();
            pnlSCHLI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(errwischLI)).BeginInit();
            SuspendLayout();
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.White;
            label5.Font = new Font("Verdana", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new Point(445, 198);
            label5.Name = "label5";
            label5.Size = new Size(10, 18);
            label5.TabIndex = 16;
            label5.Text = "$";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.WhiteSmoke;
            label6.Font = new Font("Verdana", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new Point(15, 200);
            label6.Name = "label6";
            label6.Size = new Size(425, 15);
            label6.TabIndex = 15;
            label6.Text = "Enter the carryover of unused low-income housing tax credit";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // rdoWiSchLIInd
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWiSchLIInd.Appearance = appearance2;
            this.rdoWiSchLIInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWiSchLIInd.CheckedIndex = 1;
            covalueListItem1.DataValue = "1";
            covalueListItem1.DisplayText = " Yes";
            covalueListItem2.DataValue = "0";
            covalueListItem2.DisplayText = " No";
            this.rdoWiSchLIInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            covalueListItem1,
            covalueListItem2});
            this.rdoWiSchLIInd.ItemSpacingVertical = 5;
            this.rdoWiSchLIInd.Location = new Point(15, 63);
            this.rdoWiSchLIInd.Name = "rdoWiSchLIInd";
            this.rdoWiSchLIInd.Size = new Size(48, 36);
            this.rdoWiSchLIInd.TabIndex = 12;
            this.rdoWiSchLIInd.Tag = "FAQWISCHBDLN1";
            this.rdoWiSchLIInd.Text = " No";
            this.rdoWiSchLIInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.WI.Properties.Resources.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new Size(22, 22);
            this.cmdHelp.Location = new Point(560, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new Size(25, 20);
            this.cmdHelp.TabIndex = 9;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTmpHeightCtrl
            // 
            lblTmpHeightCtrl.Location = new Point(285, 434);
            lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            lblTmpHeightCtrl.Size = new Size(85, 18);
            lblTmpHeightCtrl.TabIndex = 15;
            // 
            // txtWiLiCarryOver
            // 
            this.txtWiLiCarryOver.Font = new Font("Verdana", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiLiCarryOver.Location = new Point(460, 198);
            this.txtWiLiCarryOver.Name = "txtWiLiCarryOver";
            this.txtWiLiCarryOver.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiLiCarryOver.JALVOTIXErrorFlag = 0;
            this.txtWiLiCarryOver.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiLiCarryOver.JALVOTIXMaxlength = 11;
            this.txtWiLiCarryOver.JALVOTIXReadOnly = false;
            this.txtWiLiCarryOver.JALVOTIXShowAsLabel = false;
            this.txtWiLiCarryOver.JALVOTIXText = "0";
            this.txtWiLiCarryOver.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtWiLiCarryOver.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtWiLiCarryOver.JALVOTIXUpperCase = true;
            this.txtWiLiCarryOver.Size = new Size(110, 18);
            this.txtWiLiCarryOver.TabIndex = 17;
            this.txtWiLiCarryOver.Tag = "FAQWISCHBDLN1";
            // 
            // pnlSCHLI
            // 
            pnlSCHLI.Controls.Add(label2);
            pnlSCHLI.Controls.Add(label5);
            pnlSCHLI.Controls.Add(this.txtWiLiCarryOver);
            pnlSCHLI.Controls.Add(label6);
            pnlSCHLI.Controls.Add(lblTmpHeight);
            pnlSCHLI.Controls.Add(label1);
            pnlSCHLI.Controls.Add(this.cmdWISchEntityDelete);
            pnlSCHLI.Controls.Add(this.cmdWISchEntityEdit);
            pnlSCHLI.Controls.Add(lblLvwAmount);
            pnlSCHLI.Controls.Add(lblLvwoneyearorless);
            pnlSCHLI.Controls.Add(this.cmdWISchEntityAdd);
            pnlSCHLI.Controls.Add(this.lvwWIschEntityDet);
            pnlSCHLI.Controls.Add(lblWiSchecPassOthent);
            pnlSCHLI.Controls.Add(this.txtWiLiTaxCdt);
            pnlSCHLI.Controls.Add(lblWiSchecPass);
            pnlSCHLI.Controls.Add(label11);
            pnlSCHLI.Location = new Point(0, 102);
            pnlSCHLI.Name = "pnlSCHLI";
            pnlSCHLI.Size = new Size(585, 282);
            pnlSCHLI.TabIndex = 13;
            // 
            // lblTmpHeight
            // 
            lblTmpHeight.Location = new Point(297, 434);
            lblTmpHeight.Name = "lblTmpHeight";
            lblTmpHeight.Size = new Size(85, 18);
            lblTmpHeight.TabIndex = 856;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.LightGray;
            label1.BorderStyle = BorderStyle.FixedSingle;
            label1.FlatStyle = FlatStyle.Flat;
            label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new Point(360, 66);
            label1.Name = "label1";
            label1.Size = new Size(100, 20);
            label1.TabIndex = 9;
            label1.Text = "FEIN";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cmdWISchEntityDelete
            // 
            appearance5.AlphaLevel = (short)(193);
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdWISchEntityDelete.Appearance = appearance5;
            this.cmdWISchEntityDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityDelete.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityDelete.Location = new Point(495, 172);
            this.cmdWISchEntityDelete.Name = "cmdWISchEntityDelete";
            this.cmdWISchEntityDelete.Size = new Size(75, 20);
            this.cmdWISchEntityDelete.TabIndex = 14;
            this.cmdWISchEntityDelete.Text = "Delete";
            this.cmdWISchEntityDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWISchEntityEdit
            // 
            appearance3.AlphaLevel = (short)(193);
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdWISchEntityEdit.Appearance = appearance3;
            this.cmdWISchEntityEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityEdit.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityEdit.Location = new Point(410, 172);
            this.cmdWISchEntityEdit.Name = "cmdWISchEntityEdit";
            this.cmdWISchEntityEdit.Size = new Size(75, 20);
            this.cmdWISchEntityEdit.TabIndex = 13;
            this.cmdWISchEntityEdit.Text = "Edit";
            this.cmdWISchEntityEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            lblLvwAmount.BorderStyle = BorderStyle.FixedSingle;
            lblLvwAmount.FlatStyle = FlatStyle.Flat;
            lblLvwAmount.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLvwAmount.Location = new Point(460, 66);
            lblLvwAmount.Name = "lblLvwAmount";
            lblLvwAmount.Size = new Size(110, 20);
            lblLvwAmount.TabIndex = 10;
            lblLvwAmount.Text = "Amount";
            lblLvwAmount.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblLvwoneyearorless
            // 
            lblLvwoneyearorless.BackColor = System.Drawing.Color.LightGray;
            lblLvwoneyearorless.BorderStyle = BorderStyle.FixedSingle;
            lblLvwoneyearorless.FlatStyle = FlatStyle.Flat;
            lblLvwoneyearorless.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            lblLvwoneyearorless.Location = new Point(20, 66);
            lblLvwoneyearorless.Name = "lblLvwoneyearorless";
            lblLvwoneyearorless.Size = new Size(340, 20);
            lblLvwoneyearorless.TabIndex = 8;
            lblLvwoneyearorless.Text = "Entity Name";
            lblLvwoneyearorless.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cmdWISchEntityAdd
            // 
            appearance4.AlphaLevel = (short)(193);
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdWISchEntityAdd.Appearance = appearance4;
            this.cmdWISchEntityAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchEntityAdd.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchEntityAdd.Location = new Point(325, 172);
            this.cmdWISchEntityAdd.Name = "cmdWISchEntityAdd";
            this.cmdWISchEntityAdd.Size = new Size(75, 20);
            this.cmdWISchEntityAdd.TabIndex = 12;
            this.cmdWISchEntityAdd.Text = "Add";
            this.cmdWISchEntityAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWIschEntityDet
            // 
            this.lvwWIschEntityDet.BackColor = System.Drawing.Color.White;
            this.lvwWIschEntityDet.BorderStyle = BorderStyle.FixedSingle;
            this.lvwWIschEntityDet.Columns.AddRange(new ColumnHeader[] {
            this.wi_sch_entity_detID,
            this.wi_sch_entityname,
            this.wi_sch_fein,
            this.wi_sch_amount});
            this.lvwWIschEntityDet.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIschEntityDet.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwWIschEntityDet.FullRowSelect = true;
            this.lvwWIschEntityDet.GridLines = true;
            this.lvwWIschEntityDet.HeaderStyle = ColumnHeaderStyle.None;
            this.lvwWIschEntityDet.Location = new Point(20, 86);
            this.lvwWIschEntityDet.MultiSelect = false;
            this.lvwWIschEntityDet.Name = "lvwWIschEntityDet";
            this.lvwWIschEntityDet.RightToLeft = RightToLeft.No;
            this.lvwWIschEntityDet.Size = new Size(550, 78);
            this.lvwWIschEntityDet.TabIndex = 11;
            this.lvwWIschEntityDet.Tag = "FAQWISCHBDLN2";
            this.lvwWIschEntityDet.UseCompatibleStateImageBehavior = false;
            this.lvwWIschEntityDet.View = View.Details;
            // 
            // wi_sch_amount
            // 
            this.wi_sch_amount.Text = "wi_sch_amount";
            this.wi_sch_amount.TextAlign = HorizontalAlignment.Right;
            this.wi_sch_amount.Width = 110;
            // 
            // wi_sch_fein
            // 
            this.wi_sch_fein.Text = "wi_sch_fein";
            this.wi_sch_fein.TextAlign = HorizontalAlignment.Center;
            this.wi_sch_fein.Width = 100;
            // 
            // wi_sch_entityname
            // 
            this.wi_sch_entityname.Text = "wi_sch_entityname";
            this.wi_sch_entityname.Width = 340;
            // 
            // wi_sch_entity_detID
            // 
            this.wi_sch_entity_detID.Text = "wi_sch_entity_detID";
            this.wi_sch_entity_detID.Width = 0;
            // 
            // lblWiSchecPassOthent
            // 
            lblWiSchecPassOthent.BackColor = System.Drawing.Color.WhiteSmoke;
            lblWiSchecPassOthent.Font = new Font("Verdana", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWiSchecPassOthent.Location = new Point(15, 43);
            lblWiSchecPassOthent.Name = "lblWiSchecPassOthent";
            lblWiSchecPassOthent.Size = new Size(555, 15);
            lblWiSchecPassOthent.TabIndex = 7;
            lblWiSchecPassOthent.Text = "Low-income housing tax credit passed through from other entities";
            lblWiSchecPassOthent.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtWiLiTaxCdt
            // 
            this.txtWiLiTaxCdt.Font = new Font("Verdana", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiLiTaxCdt.Location = new Point(460, 11);
            this.txtWiLiTaxCdt.Name = "txtWiLiTaxCdt";
            this.txtWiLiTaxCdt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiLiTaxCdt.JALVOTIXErrorFlag = 0;
            this.txtWiLiTaxCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtWiLiTaxCdt.JALVOTIXMaxlength = 11;
            this.txtWiLiTaxCdt.JALVOTIXReadOnly = false;
            this.txtWiLiTaxCdt.JALVOTIXShowAsLabel = false;
            this.txtWiLiTaxCdt.JALVOTIXText = "0";
            this.txtWiLiTaxCdt.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtWiLiTaxCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            this.txtWiLiTaxCdt.JALVOTIXUpperCase = true;
            this.txtWiLiTaxCdt.Size = new Size(110, 18);
            this.txtWiLiTaxCdt.TabIndex = 3;
            this.txtWiLiTaxCdt.Tag = "FAQWISCHBDLN1";
            // 
            // lblWiSchecPass
            // 
            lblWiSchecPass.BackColor = System.Drawing.Color.WhiteSmoke;
            lblWiSchecPass.Font = new Font("Verdana", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWiSchecPass.Location = new Point(15, 5);
            lblWiSchecPass.Name = "lblWiSchecPass";
            lblWiSchecPass.Size = new Size(425, 30);
            lblWiSchecPass.TabIndex = 1;
            lblWiSchecPass.Text = "Enter amount of tax credits allocated by the Wisconsin Housing and Economic Development Authority";
            lblWiSchecPass.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.WhiteSmoke;
            label11.Font = new Font("Verdana", 7.5F, FontStyle.Bold);
            label11.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label11.Location = new Point(-10, -23);
            label11.Name = "label11";
            label11.Size = new Size(245, 14);
            label11.TabIndex = 0;
            label11.Text = "Part I -Regular  Credit";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = (short)(193);
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 14;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOtherAdj
            // 
            lblOtherAdj.Font = new Font("Verdana", 9F, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOtherAdj.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblOtherAdj.Location = new Point(5, 5);
            lblOtherAdj.Name = "lblOtherAdj";
            lblOtherAdj.Size = new Size(550, 15);
            lblOtherAdj.TabIndex = 8;
            lblOtherAdj.Text = "Wisconsin Low-Income Housing Tax Credit";
            lblOtherAdj.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblEC1
            // 
            lblEC1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            lblEC1.Location = new Point(7, 25);
            lblEC1.Name = "lblEC1";
            lblEC1.Size = new Size(575, 1);
            lblEC1.TabIndex = 10;
            // 
            // errwischLI
            // 
            this.errwischLI.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errwischLI.ContainerControl = this;
            // 
            // lblWISchHRInd
            // 
            lblWISchHRInd.BackColor = System.Drawing.Color.WhiteSmoke;
            lblWISchHRInd.Font = new Font("Verdana", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWISchHRInd.Location = new Point(10, 40);
            lblWISchHRInd.Name = "lblWISchHRInd";
            lblWISchHRInd.Size = new Size(560, 15);
            lblWISchHRInd.TabIndex = 11;
            lblWISchHRInd.Text = "Do you want to enter Schedule LI Information?\r\n";
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.White;
            label2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label2.Location = new Point(445, 11);
            label2.Name = "label2";
            label2.Size = new Size(10, 18);
            label2.TabIndex = 857;
            label2.Text = "$";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // RALDEREXschLI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoWiSchLIInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(lblTmpHeightCtrl);
            this.Controls.Add(pnlSCHLI);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(lblOtherAdj);
            this.Controls.Add(lblEC1);
            this.Controls.Add(lblWISchHRInd);
            this.Name = "RALDEREXschLI";
            this.Size = new Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWiSchLIInd)).EndInit();
            pnlSCHLI.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(errwischLI)).EndInit();
            ResumeLayout(false);

        }

    }
}
