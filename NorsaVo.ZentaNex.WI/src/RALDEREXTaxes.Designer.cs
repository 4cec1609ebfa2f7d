using System.Windows.Forms;
#region Using Directives
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using NorsaVo.TalviRel;
#endregion
#pragma warning disable 168
#pragma warning disable 219

namespace NorsaVo.ZentaNex.WI
{
	public class RALDEREXTaxes : System.Windows.Forms.UserControl
	{
        #region " Windows Form Designer supporting code" 

		private IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblUseTaxHD;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.ErrorProvider errWitax;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private Infragistics.Win.Misc.UltraButton cmdWIUsetaxDelete;
		private Infragistics.Win.Misc.UltraButton cmdWIUsetaxEdit;
		private System.Windows.Forms.Label lblLvwAmount;
		private System.Windows.Forms.Label lblLvwUsetaxcounty;
		private Infragistics.Win.Misc.UltraButton cmdWIUsetaxAdd;
		private System.Windows.Forms.Label lblLvwSno;
        private ListView lvwWIUsetaxDet;
        private ColumnHeader wi_use_taxID;
        private ColumnHeader SNo;
        private ColumnHeader wi_name_cnty_storge;
        private ColumnHeader wi_elrevan_paid_purs;        

		#endregion
		
		private bool blnErrFlag = false;
		private double wi_use_tax_rate = 0;


        public RALDEREXTaxes()
		{
			InitializeComponent();
            ApplyTheme(); //to apply the theme color
			BraneNo.gstrControlName = this.Name;

            #region " Context Menu Implementation "

            JALVOTIXFedContextMenu clsJALVOTIXIndivContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip ContextIndivMenuStrip = clsJALVOTIXIndivContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = ContextIndivMenuStrip;
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXAddButton_ContextMenu);
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
			this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXEditButton_ContextMenu);

            #endregion
			
			if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
			{
                UltraButton butJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				butJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				butJALVOTIXBack.Location = new Point(butJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(butJALVOTIXBack);
			}
			
			ReloadWIUsetaxDetails();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.lvwWIUsetaxDet.DoubleClick += new System.EventHandler(this.lvwWIUsetaxDet_DoubleClick);
			this.cmdWIUsetaxAdd.Click += new System.EventHandler(this.cmdWIUsetaxAdd_Click);
			this.cmdWIUsetaxEdit.Click += new System.EventHandler(this.cmdWIUsetaxEdit_Click);
			this.cmdWIUsetaxDelete.Click += new System.EventHandler(this.cmdWIUsetaxDelete_Click);
			this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
		}
		
		//Control should return back to previous ctrl	
		private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
		{
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
			String[] strRetrievedSession = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
			if((strRetrievedSession.Length != 0) && (!NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
			{
				UserControl showPrevCtrl = (UserControl)RALDEREXFlowNav.getEqualPageObject(strRetrievedSession[1]); 
				showPrevCtrl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(showPrevCtrl); 
			}

			//If Verify calculation is open after error, don't dispose the parent form to continue
			if(!(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent))
			{
				this.Parent.Controls[this.Name].Dispose();
			    NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}
        
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			if (!(NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))
			{
                TextBox txtName = (TextBox)sender;
                ValidateInputs(txtName.Parent.Name);
			}
		}

		private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
		{
			if (!(NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing))
			{
				Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
				ValidateInputs(cmb.Name);
			}
		}
				
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if(!(blnErrFlag))
			{
				RALDEREXCreditsChkList raldeRexCreditsChkList = new RALDEREXCreditsChkList();
				raldeRexCreditsChkList.Location = new System.Drawing.Point(0, 1);
				BraneNo.mblnStateTabChange = true;
                this.Parent.Controls.Add(raldeRexCreditsChkList);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");

			if(!(blnErrFlag))
			{
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
				CalculateRefundMeter();
			}
		}

		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
		}

		//Open add, edit,delete and help screens
		//Add function
		private void cmdWIUsetaxAdd_Click(object sender, System.EventArgs e)
		{
			RALDEREXUsetaxDetails raldeRexUsetaxDetails =new RALDEREXUsetaxDetails("Add",0); 
			raldeRexUsetaxDetails.Location = new Point(0, 1);
			BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add((Control)raldeRexUsetaxDetails);
            this.Parent.Controls["RALDEREXTaxes"].Dispose();
		}

		//Edit function
		private void cmdWIUsetaxEdit_Click(object sender, System.EventArgs e)
		{
			if (lvwWIUsetaxDet.SelectedItems.Count == 1)
			{

                RALDEREXUsetaxDetails raldeRexUsetaxDetails = new RALDEREXUsetaxDetails("Edit",Convert.ToDecimal((lvwWIUsetaxDet.SelectedItems[0].Text)));
				raldeRexUsetaxDetails.Location = new Point(0, 1);
				BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(raldeRexUsetaxDetails);
                this.Parent.Controls["RALDEREXTaxes"].Dispose();
			}
		}

		//Delete function
		private void cmdWIUsetaxDelete_Click(object sender, System.EventArgs e)
		{
			if (lvwWIUsetaxDet.SelectedItems.Count == 1)
			{
                NorsaVo.TalviRel.talsaNorNew DelRec = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
				((Form)DelRec).ShowDialog();
                if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from wi_use_tax where wi_use_taxID='" + lvwWIUsetaxDet.SelectedItems[0].Text + "'");
					CalculateRefundMeter();
					ReloadWIUsetaxDetails();
				}
			}
		}

		//Reload function
		public void ReloadWIUsetaxDetails()
		{
            lvwWIUsetaxDet.Items.Clear();
            DataTable recordSetTB = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_use_taxID,wi_elrevan_paid_purs,wi_name_cnty_storge from wi_use_tax");
			if (recordSetTB.Rows.Count > 0)
			{
                int cntr = 1;
                for (int i = 0; i < recordSetTB.Rows.Count; i++)
                {
                    string[] arrRecord = { recordSetTB.Rows[i]["wi_use_taxID"].ToString(), cntr.ToString(), recordSetTB.Rows[i]["wi_name_cnty_storge"].ToString(), "$ " + recordSetTB.Rows[i]["wi_elrevan_paid_purs"].ToString() };
                    lvwWIUsetaxDet.Items.Add(new ListViewItem(arrRecord));
                    cntr++;
                }

                if (lvwWIUsetaxDet.Items.Count > 8)
                    wi_elrevan_paid_purs.Width = 102;
                else
                    wi_elrevan_paid_purs.Width = 120;
            }
		}

		//Double click function
        private void lvwWIUsetaxDet_DoubleClick(System.Object sender, System.EventArgs e)
		{
			if (lvwWIUsetaxDet.SelectedItems.Count == 1)
			{
                RALDEREXUsetaxDetails raldeRexUsetaxDetails = new RALDEREXUsetaxDetails("Edit",Convert.ToDecimal((lvwWIUsetaxDet.SelectedItems[0].Text)));
				raldeRexUsetaxDetails.Location = new Point(0, 1);
				this.Parent.Controls.Add(raldeRexUsetaxDetails);
                this.Parent.Controls[this.Name].Dispose();
				ReloadWIUsetaxDetails();
			}
		}

        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
		{
			string strTag = "";

			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if (strTag != "")
				{
                    DataTable tmpTable = new DataTable();
					tmpTable.Columns.Add("FileName");

                    NorsaVo.TalviRel.frmHelpShow frmHelpSt;
					if (strTag.IndexOf('#') != -1)
					{
						string[] strSplit = strTag.Split(new Char[] { '#' } );
						for (int i = 0; i < strSplit.Length; i++)
						{
							tmpTable.Rows.Add(new object[] { strSplit[i] });
						}
					}
					else
					{
						tmpTable.Rows.Add(new object[] { strTag });
					}
                    frmHelpSt = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "1001001");
                    frmHelpSt = new NorsaVo.TalviRel.frmHelpShow("WI", tmpTable);
					((Form)frmHelpSt).ShowDialog();
				}
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

        private void JALVOTIXAddButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (cmdWIUsetaxAdd.Enabled == true)
			{
				cmdWIUsetaxAdd_Click(sender,e);
			}
		}

        private void JALVOTIXEditButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (cmdWIUsetaxEdit.Enabled == true)
			{
				cmdWIUsetaxEdit_Click(sender,e);
			}
		}

        private void JALVOTIXDeleteScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (lvwWIUsetaxDet.Items.Count == 1)
			{
                NorsaVo.TalviRel.talsaNorNew DelRec = new NorsaVo.TalviRel.talsaNorNew("Confirmation", "Are you sure you want to delete this record?", 2);
				((Form)DelRec).ShowDialog();
				if (NorsaVo.TalviRel.BraneNo.gblnWarningConfirmInd)
				{
                    System.Collections.Specialized.StringCollection tmpColl = new System.Collections.Specialized.StringCollection();
					for (int i = 0; i < lvwWIUsetaxDet.Items.Count; i++)
					{
						tmpColl.Add(lvwWIUsetaxDet.Items[i].SubItems[0].Text.ToString().Trim());
					}
					ActionOnDeleteRecord(tmpColl);
				}
			}
				//Multirecord handling
			else if (lvwWIUsetaxDet.Items.Count > 1)
			{
				//To make function call with input parameter
				//tmpTable - First row denotes header information(in order of Heading & Tag), subsequent rows PK & Display Information(in order of PK Xpath & Display Xpaths) 	
				DataTable tmpTable = new DataTable("PickRecForDel");
				tmpTable.Columns.Add("RecDesc");
				tmpTable.Columns.Add("AddiInfo");
				tmpTable.Columns.Add("UniqueID");
				tmpTable.Rows.Add(new object[] { lblLvwUsetaxcounty.Text, lblLvwUsetaxcounty.Text, "" });

				for (int i = 0; i < lvwWIUsetaxDet.Items.Count; i++)
				{
					tmpTable.Rows.Add(new object[] { lvwWIUsetaxDet.Items[i].SubItems[1].Text.Trim(), lvwWIUsetaxDet.Items[i].SubItems[2].Text.Trim(), lvwWIUsetaxDet.Items[i].SubItems[0].Text.Trim() });
				}

                NorsaVo.TalviRel.frmMultiEntryDelete frmMulDelRec = new NorsaVo.TalviRel.frmMultiEntryDelete("WI", "WI -Use Tax", false, tmpTable);
				((Form)frmMulDelRec).ShowDialog();
				
				if (frmMulDelRec.gstrcolSelectedRecID.Count > 0)
				{                        
                    ActionOnDeleteRecord(frmMulDelRec.gstrcolSelectedRecID);                        
				}
			}
		}
        
        private void ActionOnDeleteRecord(System.Collections.Specialized.StringCollection strcolRecIDtoDel)
		{
			if (strcolRecIDtoDel.Count > 0)
			{
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from wi_use_tax where wi_use_taxID='" + strcolRecIDtoDel[i] + "'");
                }
				ReloadWIUsetaxDetails();
			}
		}

        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
			{
                UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
			}
		}

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow objfrmHelp = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "FAQWIFRMDEUT");
            objfrmHelp.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable faqTable = new DataTable();
            faqTable.Columns.Add("FileName");
            faqTable.Rows.Add(new Object[] { "1001001" });
            return faqTable;
        }

		private void CalculateRefundMeter()
		{
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

        public void ApplyTheme() //to apply the theme color
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblUseTaxHD.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                
                lvwWIUsetaxDet.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;               
                cmdWIUsetaxDelete.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                cmdWIUsetaxEdit.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;                
                cmdWIUsetaxAdd.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;                
            }
        }

		protected override void Dispose(bool disposing)
		{
			//Setting to name default false
			NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

			//For Save and should not occur all others cases 
			if ((NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true) || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing == true)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo(); 
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
			}	
			
			//Verify Calculations on TabChange from STColdetails 
			//Calc block event occur not during navigatelinks and tabchange - error found case alone detected
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange == true)
			{
                OLTSTFunctions.STWIVerfiyDet();
			}

			if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing  || (blnErrFlag == true && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked == true))
			{

				if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
					NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

				if (blnErrFlag == true)
				{
                    NorsaVo.TalviRel.talsaNor WarningForm = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg,2);
					((Form)WarningForm).ShowDialog();
					if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn == true)
						blnErrFlag = false;
				}
				else
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
			}
			
			if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
				blnErrFlag = false;

			if (blnErrFlag == true)
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
				//Don't close the form if error found
			}
			else
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}

			//If clicked Verify Calc Block Event -> Go back the error found tab.
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
				cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
			}

			if ((blnErrFlag == false))
			{
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}

			//Turn off the code on back occurring
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblUseTaxHD = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
            this.errWitax = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lvwWIUsetaxDet = new System.Windows.Forms.ListView();
            this.wi_use_taxID = new System.Windows.Forms.ColumnHeader();
            this.SNo = new System.Windows.Forms.ColumnHeader();
            this.wi_name_cnty_storge = new System.Windows.Forms.ColumnHeader();
            this.wi_elrevan_paid_purs = new System.Windows.Forms.ColumnHeader();
            this.lblLvwSno = new System.Windows.Forms.Label();
            this.cmdWIUsetaxDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdWIUsetaxEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblLvwAmount = new System.Windows.Forms.Label();
            this.lblLvwUsetaxcounty = new System.Windows.Forms.Label();
            this.cmdWIUsetaxAdd = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errWitax)).BeginInit();
            this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 

            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblUseTaxHD
			// 
            this.lblUseTaxHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblUseTaxHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblUseTaxHD.Location = new System.Drawing.Point(5, 5);
			this.lblUseTaxHD.Name = "lblUseTaxHD";
			this.lblUseTaxHD.Size = new System.Drawing.Size(550, 15);
			this.lblUseTaxHD.TabIndex = 0;
			this.lblUseTaxHD.Text = "Use Tax Worksheet";
			this.lblUseTaxHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 2;
            // 
            // errWitax
            // 
            this.errWitax.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errWitax.ContainerControl = this;
			// 
			// cmdHelp
			// 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = RALDEREXResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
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
            // lvwWIUsetaxDet
            // 
            this.lvwWIUsetaxDet.BackColor = System.Drawing.Color.White;
            this.lvwWIUsetaxDet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwWIUsetaxDet.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.wi_use_taxID,
            this.SNo,
            this.wi_name_cnty_storge,
            this.wi_elrevan_paid_purs});
            this.lvwWIUsetaxDet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwWIUsetaxDet.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwWIUsetaxDet.FullRowSelect = true;
            this.lvwWIUsetaxDet.GridLines = true;
            this.lvwWIUsetaxDet.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwWIUsetaxDet.Location = new System.Drawing.Point(10, 60);
            this.lvwWIUsetaxDet.MultiSelect = false;
            this.lvwWIUsetaxDet.Name = "lvwWIUsetaxDet";
            this.lvwWIUsetaxDet.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwWIUsetaxDet.Size = new System.Drawing.Size(560, 155);
            this.lvwWIUsetaxDet.TabIndex = 4;
            this.lvwWIUsetaxDet.Tag = "FAQWIFRMDEUT";
            this.lvwWIUsetaxDet.UseCompatibleStateImageBehavior = false;
            this.lvwWIUsetaxDet.View = System.Windows.Forms.View.Details;
            // 
            // wi_use_taxID
            // 
            this.wi_use_taxID.Text = "wi_use_taxID";
            this.wi_use_taxID.Width = 0;
            // 
            // SNo
            // 
            this.SNo.Text = "S.No";
            this.SNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.SNo.Width = 80;
            // 
            // wi_name_cnty_storge
            // 
            this.wi_name_cnty_storge.Text = "WIOthSubitDesc";
            this.wi_name_cnty_storge.Width = 360;
            // 
            // wi_elrevan_paid_purs
            // 
            this.wi_elrevan_paid_purs.Text = "wi_elrevan_paid_purs";
            this.wi_elrevan_paid_purs.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wi_elrevan_paid_purs.Width = 120;
            // 
            // lblLvwSno
            // 
            this.lblLvwSno.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwSno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwSno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwSno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwSno.Location = new System.Drawing.Point(10, 40);
            this.lblLvwSno.Name = "lblLvwSno";
            this.lblLvwSno.Size = new System.Drawing.Size(80, 20);
            this.lblLvwSno.TabIndex = 0;
            this.lblLvwSno.Text = "S.No";
            this.lblLvwSno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWIUsetaxDelete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWIUsetaxDelete.Appearance = appearance3;
            this.cmdWIUsetaxDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWIUsetaxDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWIUsetaxDelete.Location = new System.Drawing.Point(495, 223);
            this.cmdWIUsetaxDelete.Name = "cmdWIUsetaxDelete";
            this.cmdWIUsetaxDelete.Size = new System.Drawing.Size(75, 20);
            this.cmdWIUsetaxDelete.TabIndex = 8;
            this.cmdWIUsetaxDelete.Text = "Delete";
            this.cmdWIUsetaxDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdWIUsetaxEdit
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWIUsetaxEdit.Appearance = appearance4;
            this.cmdWIUsetaxEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWIUsetaxEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWIUsetaxEdit.Location = new System.Drawing.Point(410, 223);
            this.cmdWIUsetaxEdit.Name = "cmdWIUsetaxEdit";
            this.cmdWIUsetaxEdit.Size = new System.Drawing.Size(75, 20);
            this.cmdWIUsetaxEdit.TabIndex = 7;
            this.cmdWIUsetaxEdit.Text = "Edit";
            this.cmdWIUsetaxEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblLvwAmount
            // 
            this.lblLvwAmount.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAmount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAmount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAmount.Location = new System.Drawing.Point(450, 40);
            this.lblLvwAmount.Name = "lblLvwAmount";
            this.lblLvwAmount.Size = new System.Drawing.Size(120, 20);
            this.lblLvwAmount.TabIndex = 2;
            this.lblLvwAmount.Text = "Amount";
            this.lblLvwAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwUsetaxcounty
            // 
            this.lblLvwUsetaxcounty.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwUsetaxcounty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwUsetaxcounty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwUsetaxcounty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwUsetaxcounty.Location = new System.Drawing.Point(90, 40);
            this.lblLvwUsetaxcounty.Name = "lblLvwUsetaxcounty";
            this.lblLvwUsetaxcounty.Size = new System.Drawing.Size(360, 20);
            this.lblLvwUsetaxcounty.TabIndex = 1;
            this.lblLvwUsetaxcounty.Text = "Name of the county";
            this.lblLvwUsetaxcounty.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdWIUsetaxAdd
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdWIUsetaxAdd.Appearance = appearance5;
            this.cmdWIUsetaxAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdWIUsetaxAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdWIUsetaxAdd.Location = new System.Drawing.Point(325, 223);
            this.cmdWIUsetaxAdd.Name = "cmdWIUsetaxAdd";
            this.cmdWIUsetaxAdd.Size = new System.Drawing.Size(75, 20);
            this.cmdWIUsetaxAdd.TabIndex = 6;
            this.cmdWIUsetaxAdd.Text = "Add";
            this.cmdWIUsetaxAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // RALDEREXTaxes
			// 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdWIUsetaxDelete);
            this.Controls.Add(this.lvwWIUsetaxDet);
            this.Controls.Add(this.cmdWIUsetaxEdit);
            this.Controls.Add(this.cmdWIUsetaxAdd);
            this.Controls.Add(this.lblLvwSno);
            this.Controls.Add(this.lblLvwAmount);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblUseTaxHD);
            this.Controls.Add(this.lblLvwUsetaxcounty);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Name = "RALDEREXTaxes";
			this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errWitax)).EndInit();
            this.ResumeLayout(false);
		}
	}
}
