using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleRT2
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblclaimSheduleT;
        private System.Windows.Forms.Label label3;
        private UltraButton cmdWISchRTDelete2;
        private UltraButton cmdWISchRTEdit2;
        private System.Windows.Forms.Label lblLvwAmount;
        private System.Windows.Forms.Label lblLvwoneyearorless;
        private UltraButton cmdWISchRTAdd2;
        private System.Windows.Forms.ListView lvwWIschRT2;
        private System.Windows.Forms.ColumnHeader WISchRTID;
        private System.Windows.Forms.ColumnHeader WIOthAdditDesc;
        private System.Windows.Forms.ColumnHeader WIOthAdditElrevan;
        private System.Windows.Forms.Label label1;
        private UltraButton cmdWISchRTDelete3;
        private UltraButton cmdWISchRTEdit3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private UltraButton cmdWISchRTAdd3;
        private System.Windows.Forms.ListView lvwWIschRT3;
        private System.Windows.Forms.ColumnHeader WISchRTID2;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraButton cmdHelp;
        private System.Windows.Forms.ListView lvwWIschRT4;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private UltraButton cmdWISchRTAdd4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private UltraButton cmdWISchRTEdit4;
        private UltraButton cmdWISchRTDelete4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXScheduleRT2));
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblclaimSheduleT = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cmdWISchRTDelete2 = new UltraButton();
            this.cmdWISchRTEdit2 = new UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwoneyearorless = new System.Windows.Forms.Label();
            this.cmdWISchRTAdd2 = new UltraButton();
            this.lvwWIschRT2 = new System.Windows.Forms.ListView();
            this.WISchRTID = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdditDesc = new System.Windows.Forms.ColumnHeader();
            this.WIOthAdditElrevan = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.cmdWISchRTDelete3 = new UltraButton();
            this.cmdWISchRTEdit3 = new UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdWISchRTAdd3 = new UltraButton();
            this.lvwWIschRT3 = new System.Windows.Forms.ListView();
            this.WISchRTID2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.cmdHelp = new UltraButton();
            this.lvwWIschRT4 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.cmdWISchRTAdd4 = new UltraButton();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdWISchRTEdit4 = new UltraButton();
            this.cmdWISchRTDelete4 = new UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 3;
            // 
            // lblclaimSheduleT
            // 
            this.lblclaimSheduleT.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblclaimSheduleT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblclaimSheduleT.Location = new System.Drawing.Point(5, 5);
            this.lblclaimSheduleT.Name = "lblclaimSheduleT";
            this.lblclaimSheduleT.Size = new System.Drawing.Size(550, 15);
            this.lblclaimSheduleT.TabIndex = 0;
            this.lblclaimSheduleT.Text = "Schedule RT";
            this.lblclaimSheduleT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 30);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(560, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "Rental Expenses";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdWISchRTDelete2
            // 
            appearance41.AlphaLevel = ((short)(193));
            appearance41.BackColor = System.Drawing.Color.Gainsboro;
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalSolid;
            this.cmdWISchRTDelete2.Appearance = appearance41;
            this.cmdWISchRTDelete2.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchRTDelete2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchRTDelete2.Location = new System.Drawing.Point(495, 159);
            this.cmdWISchRTDelete2.Name = "cmdWISchRTDelete2";
            this.cmdWISchRTDelete2.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchRTDelete2.TabIndex = 9;
            this.cmdWISchRTDelete2.Text = "Delete";
            this.cmdWISchRTDelete2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWISchRTEdit2
            // 
            appearance42.AlphaLevel = ((short)(193));
            appearance42.BackColor = System.Drawing.Color.Gainsboro;
            appearance42.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalSolid;
            this.cmdWISchRTEdit2.Appearance = appearance42;
            this.cmdWISchRTEdit2.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchRTEdit2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchRTEdit2.Location = new System.Drawing.Point(410, 159);
            this.cmdWISchRTEdit2.Name = "cmdWISchRTEdit2";
            this.cmdWISchRTEdit2.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchRTEdit2.TabIndex = 8;
            this.cmdWISchRTEdit2.Text = "Edit";
            this.cmdWISchRTEdit2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAmount.Location = new System.Drawing.Point(455, 53);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(115, 20);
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
            this.lblLvwoneyearorless.Size = new System.Drawing.Size(440, 20);
            this.lblLvwoneyearorless.TabIndex = 4;
            this.lblLvwoneyearorless.Text = "Description";
            this.lblLvwoneyearorless.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchRTAdd2
            // 
            appearance43.AlphaLevel = ((short)(193));
            appearance43.BackColor = System.Drawing.Color.Gainsboro;
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalSolid;
            this.cmdWISchRTAdd2.Appearance = appearance43;
            this.cmdWISchRTAdd2.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchRTAdd2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchRTAdd2.Location = new System.Drawing.Point(325, 159);
            this.cmdWISchRTAdd2.Name = "cmdWISchRTAdd2";
            this.cmdWISchRTAdd2.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchRTAdd2.TabIndex = 7;
            this.cmdWISchRTAdd2.Text = "Add";
            this.cmdWISchRTAdd2.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWIschRT2
            // 
            this.lvwWIschRT2.BackColor = System.Drawing.Color.White;
            this.lvwWIschRT2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIschRT2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.WISchRTID,
            this.WIOthAdditDesc,
            this.WIOthAdditElrevan});
            this.lvwWIschRT2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIschRT2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIschRT2.FullRowSelect = true;
            this.lvwWIschRT2.GridLines = true;
            this.lvwWIschRT2.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIschRT2.Location = new System.Drawing.Point(15, 73);
            this.lvwWIschRT2.MultiSelect = false;
            this.lvwWIschRT2.Name = "lvwWIschRT2";
            this.lvwWIschRT2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIschRT2.Size = new System.Drawing.Size(555, 78);
            this.lvwWIschRT2.TabIndex = 6;
            this.lvwWIschRT2.Tag = "FAQWISCHRTLN2";
            this.lvwWIschRT2.UseCompatibleStateImageBehavior = false;
            this.lvwWIschRT2.View = System.Windows.Forms.View.Details;
            // 
            // WISchRTID
            // 
            this.WISchRTID.Text = "WIOthAdditionsID";
            this.WISchRTID.Width = 0;
            // 
            // WIOthAdditDesc
            // 
            this.WIOthAdditDesc.Text = "WIOthAdditDesc";
            this.WIOthAdditDesc.Width = 440;
            // 
            // WIOthAdditElrevan
            // 
            this.WIOthAdditElrevan.Text = "WIOthAdditElrevan";
            this.WIOthAdditElrevan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.WIOthAdditElrevan.Width = 115;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 187);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(560, 15);
            this.label1.TabIndex = 10;
            this.label1.Text = "Management Fees";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdWISchRTDelete3
            // 
            appearance44.AlphaLevel = ((short)(193));
            appearance44.BackColor = System.Drawing.Color.Gainsboro;
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalSolid;
            this.cmdWISchRTDelete3.Appearance = appearance44;
            this.cmdWISchRTDelete3.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchRTDelete3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchRTDelete3.Location = new System.Drawing.Point(495, 316);
            this.cmdWISchRTDelete3.Name = "cmdWISchRTDelete3";
            this.cmdWISchRTDelete3.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchRTDelete3.TabIndex = 16;
            this.cmdWISchRTDelete3.Text = "Delete";
            this.cmdWISchRTDelete3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWISchRTEdit3
            // 
            appearance45.AlphaLevel = ((short)(193));
            appearance45.BackColor = System.Drawing.Color.Gainsboro;
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalSolid;
            this.cmdWISchRTEdit3.Appearance = appearance45;
            this.cmdWISchRTEdit3.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchRTEdit3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchRTEdit3.Location = new System.Drawing.Point(410, 316);
            this.cmdWISchRTEdit3.Name = "cmdWISchRTEdit3";
            this.cmdWISchRTEdit3.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchRTEdit3.TabIndex = 15;
            this.cmdWISchRTEdit3.Text = "Edit";
            this.cmdWISchRTEdit3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightGray;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(455, 210);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(115, 20);
            this.label2.TabIndex = 12;
            this.label2.Text = "Amount Difference";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightGray;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(15, 210);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(440, 20);
            this.label4.TabIndex = 11;
            this.label4.Text = "Description";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchRTAdd3
            // 
            appearance46.AlphaLevel = ((short)(193));
            appearance46.BackColor = System.Drawing.Color.Gainsboro;
            appearance46.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalSolid;
            this.cmdWISchRTAdd3.Appearance = appearance46;
            this.cmdWISchRTAdd3.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchRTAdd3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchRTAdd3.Location = new System.Drawing.Point(325, 316);
            this.cmdWISchRTAdd3.Name = "cmdWISchRTAdd3";
            this.cmdWISchRTAdd3.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchRTAdd3.TabIndex = 14;
            this.cmdWISchRTAdd3.Text = "Add";
            this.cmdWISchRTAdd3.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lvwWIschRT3
            // 
            this.lvwWIschRT3.BackColor = System.Drawing.Color.White;
            this.lvwWIschRT3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIschRT3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.WISchRTID2,
            this.columnHeader2,
            this.columnHeader3});
            this.lvwWIschRT3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIschRT3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIschRT3.FullRowSelect = true;
            this.lvwWIschRT3.GridLines = true;
            this.lvwWIschRT3.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIschRT3.Location = new System.Drawing.Point(15, 230);
            this.lvwWIschRT3.MultiSelect = false;
            this.lvwWIschRT3.Name = "lvwWIschRT3";
            this.lvwWIschRT3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIschRT3.Size = new System.Drawing.Size(555, 78);
            this.lvwWIschRT3.TabIndex = 13;
            this.lvwWIschRT3.Tag = "FAQWISCHRTLN3";
            this.lvwWIschRT3.UseCompatibleStateImageBehavior = false;
            this.lvwWIschRT3.View = System.Windows.Forms.View.Details;
            // 
            // WISchRTID2
            // 
            this.WISchRTID2.Text = "WISchRTID2";
            this.WISchRTID2.Width = 0;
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
            this.columnHeader3.Width = 115;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance47.AlphaLevel = ((short)(193));
            appearance47.BackColor = System.Drawing.Color.Gainsboro;
            appearance47.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalSolid;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance47;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 528);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 24;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            appearance48.BackColor = System.Drawing.Color.White;
            appearance48.Image = ((object)(resources.GetObject("appearance8.Image")));
            this.cmdHelp.Appearance = appearance48;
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
            // lvwWIschRT4
            // 
            this.lvwWIschRT4.BackColor = System.Drawing.Color.White;
            this.lvwWIschRT4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIschRT4.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader4,
            this.columnHeader5});
            this.lvwWIschRT4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIschRT4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIschRT4.FullRowSelect = true;
            this.lvwWIschRT4.GridLines = true;
            this.lvwWIschRT4.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIschRT4.Location = new System.Drawing.Point(15, 387);
            this.lvwWIschRT4.MultiSelect = false;
            this.lvwWIschRT4.Name = "lvwWIschRT4";
            this.lvwWIschRT4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIschRT4.Size = new System.Drawing.Size(555, 78);
            this.lvwWIschRT4.TabIndex = 20;
            this.lvwWIschRT4.Tag = "FAQWISCHRTLN4";
            this.lvwWIschRT4.UseCompatibleStateImageBehavior = false;
            this.lvwWIschRT4.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "WISchRTID2";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "WIOthAdditDesc";
            this.columnHeader4.Width = 440;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "WIOthAdditElrevan";
            this.columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader5.Width = 115;
            // 
            // cmdWISchRTAdd4
            // 
            appearance49.AlphaLevel = ((short)(193));
            appearance49.BackColor = System.Drawing.Color.Gainsboro;
            appearance49.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalSolid;
            this.cmdWISchRTAdd4.Appearance = appearance49;
            this.cmdWISchRTAdd4.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchRTAdd4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchRTAdd4.Location = new System.Drawing.Point(325, 473);
            this.cmdWISchRTAdd4.Name = "cmdWISchRTAdd4";
            this.cmdWISchRTAdd4.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchRTAdd4.TabIndex = 21;
            this.cmdWISchRTAdd4.Text = "Add";
            this.cmdWISchRTAdd4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.LightGray;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(15, 367);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(440, 20);
            this.label5.TabIndex = 18;
            this.label5.Text = "Description";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.LightGray;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(455, 367);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(115, 20);
            this.label6.TabIndex = 19;
            this.label6.Text = "Amount Difference";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWISchRTEdit4
            // 
            appearance50.AlphaLevel = ((short)(193));
            appearance50.BackColor = System.Drawing.Color.Gainsboro;
            appearance50.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalSolid;
            this.cmdWISchRTEdit4.Appearance = appearance50;
            this.cmdWISchRTEdit4.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchRTEdit4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchRTEdit4.Location = new System.Drawing.Point(410, 473);
            this.cmdWISchRTEdit4.Name = "cmdWISchRTEdit4";
            this.cmdWISchRTEdit4.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchRTEdit4.TabIndex = 22;
            this.cmdWISchRTEdit4.Text = "Edit";
            this.cmdWISchRTEdit4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWISchRTDelete4
            // 
            appearance51.AlphaLevel = ((short)(193));
            appearance51.BackColor = System.Drawing.Color.Gainsboro;
            appearance51.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalSolid;
            this.cmdWISchRTDelete4.Appearance = appearance51;
            this.cmdWISchRTDelete4.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWISchRTDelete4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWISchRTDelete4.Location = new System.Drawing.Point(495, 473);
            this.cmdWISchRTDelete4.Name = "cmdWISchRTDelete4";
            this.cmdWISchRTDelete4.Size = new System.Drawing.Size(75, 20);
            this.cmdWISchRTDelete4.TabIndex = 23;
            this.cmdWISchRTDelete4.Text = "Delete";
            this.cmdWISchRTDelete4.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 344);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(560, 15);
            this.label7.TabIndex = 17;
            this.label7.Text = "Intangible Expenses";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(315, 557);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(85, 18);
            this.label9.TabIndex = 25;
            // 
            // RALDEREXScheduleRT2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdWISchRTDelete4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdWISchRTEdit4);
            this.Controls.Add(this.cmdWISchRTDelete3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cmdWISchRTEdit3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmdWISchRTAdd4);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lvwWIschRT4);
            this.Controls.Add(this.cmdWISchRTAdd3);
            this.Controls.Add(this.lvwWIschRT3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmdWISchRTDelete2);
            this.Controls.Add(this.cmdWISchRTEdit2);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.lblLvwoneyearorless);
            this.Controls.Add(this.cmdWISchRTAdd2);
            this.Controls.Add(this.lvwWIschRT2);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblclaimSheduleT);
            this.Name = "RALDEREXScheduleRT2";
            this.Size = new System.Drawing.Size(601, 575);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
