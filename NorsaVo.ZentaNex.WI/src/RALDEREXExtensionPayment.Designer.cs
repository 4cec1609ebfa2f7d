using System;
using System.Collections.Generic;
using Infragistics.Win.Misc;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXExtensionPayment : UserControl
    {
        ErrorProvider errExtElrevan;
        Infragistics.Win.Misc.UltraButton cmdHelp;
        Label lblHR1;
        Label lblMainHead;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIExtensionind;
        Label lblWIExtensionind;
        Panel panelExtElrevan;
        Label lblDoller2;
        JALVOTIXTxtBox txtWIExtensionElrevan;
        Label lblExtensionAmount;
        Label lblPaperFile;
        Panel panel1;
        Label label1;
        Label lblTmpHeightCtrl;
        bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        public RALDEREXExtensionPayment()
        {
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            Warning();

            JALVOTIXFedContextMenu JALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContextMenuLabel = JALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenuLabel;

            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            this.Width = 601;
            this.Height = 452;

            try
            {
                DataTable objWIExtension = XMLConnect.XMLQuery("select state_ext_ind from ind_label_state where state='WI'");
                if (objWIExtension.Rows.Count > 0)
                {
                    if (objWIExtension.Rows[0]["state_ext_ind"].ToString() != "") rdoWIExtensionind.Value = objWIExtension.Rows[0]["state_ext_ind"].ToString();
                }
                if (panel1.Visible == false)
                {
                    if (rdoWIExtensionind.CheckedIndex == 0)
                    {
                        panelExtElrevan.Visible = true;
                        DataTable dtbl1 = XMLConnect.XMLQuery("select st_extension_pay_elrevan from wi_extension");
                        if (dtbl1.Rows.Count > 0)
                        {
                            txtWIExtensionElrevan.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtbl1.Rows[0]["st_extension_pay_elrevan"].ToString());
                        }
                    }
                    else
                        panelExtElrevan.Visible = false;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            rdoWIExtensionind.ValueChanged += new EventHandler(rdoWIExtensionind_ValueChanged);

            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }

        private void Warning()
        {
            DateTime now = DateTime.Now;
            int noOfDays = BraneNo.NumofDays(4, 18, BraneNo.TaxYear + 1, now.Month, now.Day, now.Year);

            if (noOfDays > 0)
            {
                label1.Text = "The deadline to file an extension is over for tax year " + BraneNo.TaxYear;
                panel1.Visible = true;
                panelExtElrevan.Visible = false;

                lblWIExtensionind.Visible = false;
                rdoWIExtensionind.Visible = false;

                panel1.Location = new System.Drawing.Point(18, 45);
            }
            else
            {
                panel1.Visible = false;
                panelExtElrevan.Visible = true;

                lblWIExtensionind.Visible = true;
                rdoWIExtensionind.Visible = true;
            }
        }

        private void rdoWIExtensionind_ValueChanged(object sender, EventArgs e)
        {
            if (panel1.Visible == false)
            {
                if (rdoWIExtensionind.CheckedIndex == 0)
                    panelExtElrevan.Visible = true;
                else
                    panelExtElrevan.Visible = false;
            }
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] arrSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (arrSessionHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl obj = (UserControl)RALDEREXFlowNav.getEqualPageObject(arrSessionHistory[1]);
                obj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(obj);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string str = "select ind_label_stateID from ind_label_state where state='WI'";
                    DataTable objTable = XMLConnect.XMLQuery(str);
                    if (objTable.Rows.Count == 0)
                    {
                        //Insert statement
                        XMLConnect.XMLQuery("insert into ind_label_state where state='WI'");
                    }

                    str = "update ind_label_state set";
                    str = str + " state_ext_ind='" + rdoWIExtensionind.Value + "'";
                    str = str + " where state='WI'";
                    XMLConnect.XMLQuery(str);

                    if (rdoWIExtensionind.CheckedIndex == 0)
                    {
                        string strExt = "update wi_extension set";
                        strExt = strExt + " st_extension_pay_elrevan='" + BraneNo.FormatAmount(txtWIExtensionElrevan.JALVOTIXText) + "'";

                        XMLConnect.XMLQuery(strExt);

                        //update extension_payment_elrevan o common table
                        str = "update ind_label_state set";
                        str = str + " extension_payment_elrevan='" + BraneNo.FormatAmount(txtWIExtensionElrevan.JALVOTIXText) + "'";
                        str = str + " where state='WI'";
                        XMLConnect.XMLQuery(str);
                    }
                    else
                    {
                        XMLConnect.XMLQuery("update ind_label_state set state_ext_ind='0',extension_payment_elrevan='" + txtWIExtensionElrevan.Text + "' where state='WI'");
                        XMLConnect.XMLQuery("delete from wi_extension");
                    }

                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                CalculateRefundMeter();
            }
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                RALDEREXAdditions wiEvent = new RALDEREXAdditions();
                wiEvent.Location = new Point(0, 1);
                BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(wiEvent);
                this.Parent.Controls["RALDEREXExtensionPayment"].Dispose();
            }
        }


        void ValidateInputs(string strCheckName)
        {
            DataTable dtb1 = new DataTable();		// error table
            dtb1.Columns.Add("ErrMessage");
            dtb1.Columns.Add("ErrType");

            blnErrFlag = false;

            if (rdoWIExtensionind.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "txtWIExtensionElrevan")
                {
                    txtWIExtensionElrevan.txtData.BackColor = Color.White;
                    errExtElrevan.SetError(txtWIExtensionElrevan, "");
                    txtWIExtensionElrevan.JALVOTIXErrorFlag = 0;

                    if (txtWIExtensionElrevan.JALVOTIXText.Length == 0)
                    {
                        dtb1.Rows.Add("Enter the Amount greater than Zero.", "C");
                        errExtElrevan.SetError(txtWIExtensionElrevan, dtb1.Rows[dtb1.Rows.Count - 1]["ErrMessage"].ToString());
                        txtWIExtensionElrevan.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }

        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = "";

            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFileName = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                #region strFileName if Tage has Value
                if (strFileName != "")
                {
                    DataTable dtFAQFileName = new DataTable();
                    dtFAQFileName.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFileValues = strFileName.Split('#');

                        for (int i = 0; i < strFileValues.Length; i++)
                        {
                            dtFAQFileName.Rows.Add(strFileValues[i]);
                        }
                    }
                    else
                    {
                        dtFAQFileName.Rows.Add(strFileName);
                    }

                    NorsaVo.TalviRel.frmHelpShow objHelp = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "684001067");
                    objHelp = new NorsaVo.TalviRel.frmHelpShow("WI", dtFAQFileName);
                    objHelp.ShowDialog();
                }
                #endregion
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("WI", getAllFAQInfo(), "684001067");
            frmHelp.ShowDialog();
        }
        public System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtFAQFileName = new DataTable();
            dtFAQFileName.Columns.Add("FileName");
            dtFAQFileName.Rows.Add("684001067");
            return dtFAQFileName;
        }
        void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXExtensionPayment));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.errExtElrevan = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoWIExtensionind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIExtensionind = new System.Windows.Forms.Label();
            this.panelExtElrevan = new System.Windows.Forms.Panel();
            this.lblPaperFile = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtWIExtensionElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblExtensionAmount = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errExtElrevan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIExtensionind)).BeginInit();
            this.panelExtElrevan.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // errExtElrevan
            // 
            this.errExtElrevan.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errExtElrevan.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.cmdHelp.Appearance = appearance1;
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
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(550, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "WI State Extension(Form-4868)\r\n";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoWIExtensionind
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.White;
            appearance3.BackColorDisabled2 = System.Drawing.Color.White;
            appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIExtensionind.Appearance = appearance3;
            this.rdoWIExtensionind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWIExtensionind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWIExtensionind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoWIExtensionind.ItemSpacingVertical = 5;
            this.rdoWIExtensionind.Location = new System.Drawing.Point(460, 39);
            this.rdoWIExtensionind.Name = "rdoWIExtensionind";
            this.rdoWIExtensionind.Size = new System.Drawing.Size(90, 16);
            this.rdoWIExtensionind.TabIndex = 4;
            this.rdoWIExtensionind.Tag = "FAQWIFRM4868LN1";
            this.rdoWIExtensionind.Text = " No";
            this.rdoWIExtensionind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWIExtensionind
            // 
            this.lblWIExtensionind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIExtensionind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWIExtensionind.Location = new System.Drawing.Point(10, 40);
            this.lblWIExtensionind.Name = "lblWIExtensionind";
            this.lblWIExtensionind.Size = new System.Drawing.Size(430, 15);
            this.lblWIExtensionind.TabIndex = 3;
            this.lblWIExtensionind.Text = "Do you want to File Extension for WI State ?";
            // 
            // panelExtElrevan
            // 
            this.panelExtElrevan.Controls.Add(this.lblPaperFile);
            this.panelExtElrevan.Controls.Add(this.lblDoller2);
            this.panelExtElrevan.Controls.Add(this.txtWIExtensionElrevan);
            this.panelExtElrevan.Controls.Add(this.lblExtensionAmount);
            this.panelExtElrevan.Location = new System.Drawing.Point(0, 58);
            this.panelExtElrevan.Name = "panelExtElrevan";
            this.panelExtElrevan.Size = new System.Drawing.Size(575, 56);
            this.panelExtElrevan.TabIndex = 5;
            this.panelExtElrevan.Visible = false;
            // 
            // lblPaperFile
            // 
            this.lblPaperFile.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaperFile.Font = new System.Drawing.Font("Verdana", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPaperFile.ForeColor = System.Drawing.Color.Red;
            this.lblPaperFile.Location = new System.Drawing.Point(15, 5);
            this.lblPaperFile.Name = "lblPaperFile";
            this.lblPaperFile.Size = new System.Drawing.Size(555, 15);
            this.lblPaperFile.TabIndex = 0;
            this.lblPaperFile.Text = "Note: Your WI Extension return is Defaulted to PAPERFILE";
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(445, 26);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 18);
            this.lblDoller2.TabIndex = 2;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIExtensionElrevan
            // 
            this.txtWIExtensionElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWIExtensionElrevan.Location = new System.Drawing.Point(460, 26);
            this.txtWIExtensionElrevan.Name = "txtWIExtensionElrevan";
            this.txtWIExtensionElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWIExtensionElrevan.JALVOTIXErrorFlag = 0;
            this.txtWIExtensionElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtWIExtensionElrevan.JALVOTIXMaxlength = 11;
            this.txtWIExtensionElrevan.JALVOTIXReadOnly = false;
            this.txtWIExtensionElrevan.JALVOTIXShowAsLabel = false;
            this.txtWIExtensionElrevan.JALVOTIXText = "0";
            this.txtWIExtensionElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWIExtensionElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.IntegerTextBox;
            this.txtWIExtensionElrevan.JALVOTIXUpperCase = true;
            this.txtWIExtensionElrevan.Size = new System.Drawing.Size(110, 18);
            this.txtWIExtensionElrevan.TabIndex = 3;
            this.txtWIExtensionElrevan.Tag = "FAQWIFRM4868LN2";
            // 
            // lblExtensionAmount
            // 
            this.lblExtensionAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExtensionAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtensionAmount.Location = new System.Drawing.Point(15, 28);
            this.lblExtensionAmount.Name = "lblExtensionAmount";
            this.lblExtensionAmount.Size = new System.Drawing.Size(430, 15);
            this.lblExtensionAmount.TabIndex = 1;
            this.lblExtensionAmount.Text = "Enter the amount paid for extension\r\n";
            this.lblExtensionAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(0, 117);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(575, 56);
            this.panel1.TabIndex = 6;
            this.panel1.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(86, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(425, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "The deadline to file an extension is over for tax year";
            // 
            // lblTmpHeightCtrl
            // 
            this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 8;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXExtensionPayment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelExtElrevan);
            this.Controls.Add(this.rdoWIExtensionind);
            this.Controls.Add(this.lblWIExtensionind);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXExtensionPayment";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errExtElrevan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIExtensionind)).EndInit();
            this.panelExtElrevan.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
