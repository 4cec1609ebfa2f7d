using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXCapChangingbasisassets
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        #region Component Designer generated code

        ColumnHeader WIOthAdditDesc;
        ColumnHeader WIOthAdditionsID;
        private UltraButton cmdOltfedadjDelete;
        private UltraButton cmdOltfedadjEdit;
        ColumnHeader WIOthAdditElrevan;
        private Label lblLvwAmount;
        private Label lblLvwoneyearorless;
        private UltraButton cmdOltcapfedadjAdd;
        private ListView lvwWIschtfedadjSummary;
        private Label lblHR1;
        private Label lblclaimSheduleT;
        private UltraButton cmdWiadjDel;
        private UltraButton cmdWiadjEdit;
        private Label label1;
        private Label label2;
        private UltraButton cmdWiadjAdd;
        private ListView lvwWiadjsumm;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label label3;
        private Label label4;
        private UltraButton cmdHelp;
        private Label lblTmpHeightCtrl;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXCapChangingbasisassets));
            this.WIOthAdditDesc = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdditionsID = new System.Windows.Forms.ColumnHeader();
            this.cmdOltfedadjDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdOltfedadjEdit = new Infragistics.Win.Misc.UltraButton();
            this.WIOthAdditElrevan = new System.Windows.Forms.ColumnHeader();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwoneyearorless = new System.Windows.Forms.Label();
            this.cmdOltcapfedadjAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWIschtfedadjSummary = new System.Windows.Forms.ListView();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblclaimSheduleT = new System.Windows.Forms.Label();
            this.cmdWiadjDel = new Infragistics.Win.Misc.UltraButton();
            this.cmdWiadjEdit = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdWiadjAdd = new Infragistics.Win.Misc.UltraButton();
            this.lvwWiadjsumm = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // WIOthAdditDesc
            // 
            this.WIOthAdditDesc.Text = "WIOthAdditDesc";
            this.WIOthAdditDesc.Width = 455;
            // 
            // WIOthAdditionsID
            // 
            this.WIOthAdditionsID.Text = "WIOthAdditionsID";
            this.WIOthAdditionsID.Width = 0;
            // 
            // cmdOltfedadjDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOltfedadjDelete.Appearance = appearance4;
            this.cmdOltfedadjDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOltfedadjDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOltfedadjDelete.Location = new System.Drawing.Point(500, 159);
            this.cmdOltfedadjDelete.Name = "cmdOltfedadjDelete";
            this.cmdOltfedadjDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdOltfedadjDelete.TabIndex = 9;
            this.cmdOltfedadjDelete.Text = "Delete";
            this.cmdOltfedadjDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOltfedadjDelete.Click += new System.EventHandler(this.cmdOltfedadjDelete_Click);
            // 
            // cmdOltfedadjEdit
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOltfedadjEdit.Appearance = appearance5;
            this.cmdOltfedadjEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOltfedadjEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOltfedadjEdit.Location = new System.Drawing.Point(415, 159);
            this.cmdOltfedadjEdit.Name = "cmdOltfedadjEdit";
            this.cmdOltfedadjEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdOltfedadjEdit.TabIndex = 8;
            this.cmdOltfedadjEdit.Text = "Edit";
            this.cmdOltfedadjEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOltfedadjEdit.Click += new System.EventHandler(this.cmdOltfedadjEdit_Click);
            // 
            // WIOthAdditElrevan
            // 
            this.WIOthAdditElrevan.Text = "WIOthAdditElrevan";
            this.WIOthAdditElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WIOthAdditElrevan.Width = 105;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblLvwAmount.Location = new System.Drawing.Point(470, 53);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(105, 20);
            this.lblLvwAmount.TabIndex = 5;
            this.lblLvwAmount.Text = "Amount Difference";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwoneyearorless
            // 
            this.lblLvwoneyearorless.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwoneyearorless.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwoneyearorless.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwoneyearorless.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwoneyearorless.Location = new System.Drawing.Point(15, 53);
            this.lblLvwoneyearorless.Name = "lblLvwoneyearorless";
            this.lblLvwoneyearorless.Size = new System.Drawing.Size(455, 20);
            this.lblLvwoneyearorless.TabIndex = 4;
            this.lblLvwoneyearorless.Text = "Description";
            this.lblLvwoneyearorless.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdOltcapfedadjAdd
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdOltcapfedadjAdd.Appearance = appearance6;
            this.cmdOltcapfedadjAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOltcapfedadjAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOltcapfedadjAdd.Location = new System.Drawing.Point(330, 159);
            this.cmdOltcapfedadjAdd.Name = "cmdOltcapfedadjAdd";
            this.cmdOltcapfedadjAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdOltcapfedadjAdd.TabIndex = 7;
            this.cmdOltcapfedadjAdd.Text = "Add";
            this.cmdOltcapfedadjAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOltcapfedadjAdd.Click += new System.EventHandler(this.cmdOltcapfedadjAdd_Click);
            // 
            // lvwWIschtfedadjSummary
            // 
            this.lvwWIschtfedadjSummary.BackColor = System.Drawing.Color.White;
            this.lvwWIschtfedadjSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIschtfedadjSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.WIOthAdditionsID,
            this.WIOthAdditDesc,
            this.WIOthAdditElrevan});
            this.lvwWIschtfedadjSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIschtfedadjSummary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIschtfedadjSummary.FullRowSelect = true;
            this.lvwWIschtfedadjSummary.GridLines = true;
            this.lvwWIschtfedadjSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIschtfedadjSummary.Location = new System.Drawing.Point(15, 73);
            this.lvwWIschtfedadjSummary.MultiSelect = false;
            this.lvwWIschtfedadjSummary.Name = "lvwWIschtfedadjSummary";
            this.lvwWIschtfedadjSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIschtfedadjSummary.Size = new System.Drawing.Size(560, 78);
            this.lvwWIschtfedadjSummary.TabIndex = 6;
            this.lvwWIschtfedadjSummary.Tag = "FAQWISCHTDE3";
            this.lvwWIschtfedadjSummary.UseCompatibleStateImageBehavior = false;
            this.lvwWIschtfedadjSummary.View = System.Windows.Forms.View.Details;
            this.lvwWIschtfedadjSummary.DoubleClick += new System.EventHandler(this.lvwWIschtfedadjSummary_DoubleClick);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblclaimSheduleT
            // 
            this.lblclaimSheduleT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblclaimSheduleT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblclaimSheduleT.Location = new System.Drawing.Point(5, 5);
            this.lblclaimSheduleT.Name = "lblclaimSheduleT";
            this.lblclaimSheduleT.Size = new System.Drawing.Size(550, 15);
            this.lblclaimSheduleT.TabIndex = 0;
            this.lblclaimSheduleT.Text = "Part III – Changing Basis Assets ";
            this.lblclaimSheduleT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdWiadjDel
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiadjDel.Appearance = appearance7;
            this.cmdWiadjDel.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiadjDel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiadjDel.Location = new System.Drawing.Point(500, 316);
            this.cmdWiadjDel.Name = "cmdWiadjDel";
            this.cmdWiadjDel.Size = new System.Drawing.Size(75, 20);
            this.cmdWiadjDel.TabIndex = 16;
            this.cmdWiadjDel.Text = "Delete";
            this.cmdWiadjDel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWiadjDel.Click += new System.EventHandler(this.cmdWiadjDel_Click);
            // 
            // cmdWiadjEdit
            // 
            appearance12.AlphaLevel = ((short)(193));
            appearance12.BackColor = System.Drawing.Color.Gainsboro;
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiadjEdit.Appearance = appearance12;
            this.cmdWiadjEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiadjEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiadjEdit.Location = new System.Drawing.Point(415, 316);
            this.cmdWiadjEdit.Name = "cmdWiadjEdit";
            this.cmdWiadjEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWiadjEdit.TabIndex = 15;
            this.cmdWiadjEdit.Text = "Edit";
            this.cmdWiadjEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWiadjEdit.Click += new System.EventHandler(this.cmdWiadjEdit_Click);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(470, 210);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(105, 20);
            this.label1.TabIndex = 12;
            this.label1.Text = "Amount Difference";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(15, 210);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(455, 20);
            this.label2.TabIndex = 11;
            this.label2.Text = "Description";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWiadjAdd
            // 
            appearance8.AlphaLevel = ((short)(193));
            appearance8.BackColor = System.Drawing.Color.Gainsboro;
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.cmdWiadjAdd.Appearance = appearance8;
            this.cmdWiadjAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWiadjAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWiadjAdd.Location = new System.Drawing.Point(330, 316);
            this.cmdWiadjAdd.Name = "cmdWiadjAdd";
            this.cmdWiadjAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWiadjAdd.TabIndex = 14;
            this.cmdWiadjAdd.Text = "Add";
            this.cmdWiadjAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdWiadjAdd.Click += new System.EventHandler(this.cmdWiadjAdd_Click);
            // 
            // lvwWiadjsumm
            // 
            this.lvwWiadjsumm.BackColor = System.Drawing.Color.White;
            this.lvwWiadjsumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWiadjsumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.lvwWiadjsumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWiadjsumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWiadjsumm.FullRowSelect = true;
            this.lvwWiadjsumm.GridLines = true;
            this.lvwWiadjsumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWiadjsumm.Location = new System.Drawing.Point(15, 230);
            this.lvwWiadjsumm.MultiSelect = false;
            this.lvwWiadjsumm.Name = "lvwWiadjsumm";
            this.lvwWiadjsumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWiadjsumm.Size = new System.Drawing.Size(560, 78);
            this.lvwWiadjsumm.TabIndex = 13;
            this.lvwWiadjsumm.Tag = "FAQWISCHTDE3";
            this.lvwWiadjsumm.UseCompatibleStateImageBehavior = false;
            this.lvwWiadjsumm.View = System.Windows.Forms.View.Details;
            this.lvwWiadjsumm.DoubleClick += new System.EventHandler(this.lvwWiadjsumm_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "WIOthAdditionsID";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "WIOthAdditDesc";
            this.columnHeader2.Width = 455;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "WIOthAdditElrevan";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader3.Width = 105;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance9.AlphaLevel = ((short)(193));
            appearance9.BackColor = System.Drawing.Color.Gainsboro;
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance9;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 17;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(570, 15);
            this.label3.TabIndex = 3;
            this.label3.Text = " Federal Adjusted Basis Is More Than Wisconsin Adjusted Basis ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 187);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(570, 15);
            this.label4.TabIndex = 10;
            this.label4.Text = "Wisconsin Adjusted Basis Is More Than Federal Adjusted Basis. ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.Image = ((object)(resources.GetObject("appearance16.Image")));
            this.cmdHelp.Appearance = appearance10;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            this.lblTmpHeightCtrl.TabIndex = 18;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXCapChangingbasisassets
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.lvwWIschtfedadjSummary);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdWiadjDel);
            this.Controls.Add(this.cmdWiadjEdit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdWiadjAdd);
            this.Controls.Add(this.lvwWiadjsumm);
            this.Controls.Add(this.cmdOltfedadjDelete);
            this.Controls.Add(this.cmdOltfedadjEdit);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.lblLvwoneyearorless);
            this.Controls.Add(this.cmdOltcapfedadjAdd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblclaimSheduleT);
            this.Name = "RALDEREXCapChangingbasisassets";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
