using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace NorsaVo.ZentaNex.WI
{
	public class RALDEREXScheduleNOL2 : System.Windows.Forms.UserControl
	{

		#region "Component Designer generated code"
		private bool blnErrFlag = false;
		double wi_non_resi_ind =0;
		double wi_part_resi_ind =0;


		public RALDEREXScheduleNOL2() : base()
		{

			InitializeComponent();
			ApplyTheme();
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			NorsaVo.TalviRel.JALVOTIXFedContextMenu objContext = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			ContextMenuStrip mnuJALVOTIX = objContext.GenerateIndivContextMenu();
			ContextMenuStrip = mnuJALVOTIX;

			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;

			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind from wi_form1");
			if (dt.Rows.Count > 0)
			{
  			  wi_non_resi_ind = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["wi_non_resi_ind"].ToString());
			  wi_part_resi_ind = NorsaVo.TalviRel.BraneNo.FormatDouble(dt.Rows[0]["wi_part_resi_ind"].ToString());
			}


			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
			this.Width=601;
			this.Height=454;
			try
			{

				string strSelectgroup = "select wi_sch_nol2_agi_inc,wi_sch_nol2_sub_inc,wi_sch_nol2_cry_frwd,wi_sch_nol2_wi_inc,";
				strSelectgroup += "wi_sch_nol2_nol_ded,wi_sch_nol2_gain_excl,wi_sch_nol2_loss_ded from wi_sch_nol2";
				dt = NorsaVo.TalviRel.XMLConnect.XMLQuery(strSelectgroup);
				if (dt.Rows.Count > 0)
				{

					txtWiSchNol2CryFrwd.JALVOTIXText = dt.Rows[0]["wi_sch_nol2_cry_frwd"].ToString();
					txtWiSchNol2NolDed.JALVOTIXText = dt.Rows[0]["wi_sch_nol2_nol_ded"].ToString();
					txtWiSchNol2GainExcl.JALVOTIXText = dt.Rows[0]["wi_sch_nol2_gain_excl"].ToString();

				}
			}
			catch (Exception e)
			{
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, e.Message.ToString());
			}

			if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5,2)))
			{
				Infragistics.Win.Misc.UltraButton backButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
				backButton.Location = new Point(backButton.Location.X,cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(backButton);
			}

			cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new EventHandler(cmdHelp_Click);

		}

		private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
		{
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked=true;
			string[] arrPageInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");

			if (arrPageInfo.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl objGenUserControl =(UserControl)(RALDEREXFlowNav.getEqualPageObject(arrPageInfo[1]));
				objGenUserControl.Dock = DockStyle.Top;
				this.Parent.Controls.Add(objGenUserControl);
			}
			if (!(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent))
			{
				this.Parent.Controls[this.Name].Dispose();
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked =false;
			}

		}

		private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				UserControl objUserControlInst = (UserControl)(RALDEREXCreditsFlowNav.getNextCreditPage(199));
				objUserControlInst.Location = new Point(0, 1);
				objUserControlInst.Size = new System.Drawing.Size(601, 452);
				this.Parent.Controls.Add(objUserControlInst);
				this.Parent.Controls[this.Name].Dispose();
			}
		}

		private void VerifyAndSaveCustomerInfo()
		{
		  ValidateInputs("ALL");
		  if (blnErrFlag == false)
		  {
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
			try
			{

				string strInsert = "update wi_sch_nol2 set";
				strInsert += " wi_sch_nol2_cry_frwd='" + txtWiSchNol2CryFrwd.JALVOTIXText + "'";				
				strInsert += ",wi_sch_nol2_nol_ded='" + txtWiSchNol2NolDed.JALVOTIXText + "'";
				strInsert += ",wi_sch_nol2_gain_excl='" + txtWiSchNol2GainExcl.JALVOTIXText + "'";		
				NorsaVo.TalviRel.XMLConnect.XMLQuery(strInsert);
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");

			}
			catch (Exception e)
			{
				blnErrFlag = true;
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, e.Message.ToString());
			}
			CalculateRefundMeter();
		  }

        }
		private void ValidateInputs(string strCheckName)
		{
			 blnErrFlag = false;

        }

        private void JALVOTIXHelp_ContextMenu(System.Object sender, EventArgs e)
		{

			string strTag= "";
			DataTable dt;
			if(this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null)
			{
				if(this.ActiveControl.Name!="")
					strTag =  Convert.ToString(this.ActiveControl.Tag).Trim() ;
				else
					if(Convert.ToString(this.ActiveControl.Parent.Tag).Trim()!="")
					strTag =  Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
				
				if (strTag!="")
				{
					dt=new DataTable();
					dt.Columns.Add("FileName");
					if (strTag.IndexOf('#')!=-1)
					{
						string[] arrHelpFile=strTag.Split('#');
						for (int i=0; i<arrHelpFile.Length; i++)
						{
							dt.Rows.Add(new object[]{arrHelpFile[i]});
						}
					}
					else
				
					dt.Rows.Add(new object[]{strTag});


					NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(),"201111791");
					frmHelp = new NorsaVo.TalviRel.frmHelpShow("WI",dt);
					frmHelp.ShowDialog();

				}
			}

		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu(System.Object sender, EventArgs e)
		{
			if (NorsaVo.TalviRel.BraneNo.canShowBackButton(this.Name.Substring(5,2)))
			{
				Infragistics.Win.Misc.UltraButton bckButton = (Infragistics.Win.Misc.UltraButton)(this.Controls["cmdJALVOTIXBack"]);
				bckButton.Focus();
				cmdJALVOTIXBack_Click(bckButton, e);
			}
		}

		private void cmdHelp_Click(Object sender, EventArgs e)
		{
			NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(),"201111791");
			frmHelp.ShowDialog();
		}

		 public DataTable getAllFAQInfo()
		 {
			DataTable dt=new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new object[]{"201111791"});
			return dt;
		 }

		private void CalculateRefundMeter()
		{

			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}


		public void ApplyTheme()
		{

			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{

				//LABEL COLOR
				lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;


				//Infra Controls
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				//SubHeader Lbl
				lblMainSubHead1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblMainSubHead2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

			}

		}

		//UserControl1 overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{

			NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent =false;
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange || NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;                
                VerifyAndSaveCustomerInfo();
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;                
            }

			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
			{

					OLTSTFunctions.STWIVerfiyDet();
			}

			if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
			{

				
				if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked) NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

				if(blnErrFlag)
				{
					NorsaVo.TalviRel.talsaNor objJALVOTIXAlert = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
					objJALVOTIXAlert.ShowDialog();
					if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn) blnErrFlag = false;
				}
				else
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
			}
			if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked) blnErrFlag = false;

			if (blnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
			}
			
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
				cmdJALVOTIXBack_Click(new object(),new EventArgs());
			}
			if (!(blnErrFlag))
			{
				if (disposing)
				{
					if (!(components == null))
					{
						components.Dispose();
					}
				}
				base.Dispose(disposing);
			}
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsBackClicked =false;
			}
		}

		//Required by the Component Designer
		private System.ComponentModel.IContainer components ;



		//NOTE: The following procedure is required by the Component Designer
		//It can be modified using the Component Designer.  Do not modify it
		//using the code editor.

		
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.lblWiSchNol2CryFrwdSD = new System.Windows.Forms.Label();
			this.txtWiSchNol2CryFrwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiSchNol2CryFrwd = new System.Windows.Forms.Label();
			this.lblWiSchNol2NolDedSD = new System.Windows.Forms.Label();
			this.txtWiSchNol2NolDed = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiSchNol2NolDed = new System.Windows.Forms.Label();
			this.lblWiSchNol2GainExclSD = new System.Windows.Forms.Label();
			this.txtWiSchNol2GainExcl = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiSchNol2GainExcl = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.label36 = new System.Windows.Forms.Label();
			this.lblMainSubHead1 = new System.Windows.Forms.Label();
			this.lblMainSubHead2 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (100)))), ((int) (((byte) (100)))), ((int) (((byte) (100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 2;
			// 
			// lblMainHead
			// 
			this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			this.lblMainHead.Location = new System.Drawing.Point(5, 5);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(550, 15);
			this.lblMainHead.TabIndex = 0;
			this.lblMainHead.Text = "Net Operating Loss Deduction and Wisconsin Modified Taxable Income";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol2CryFrwdSD
			// 
			this.lblWiSchNol2CryFrwdSD.BackColor = System.Drawing.Color.White;
			this.lblWiSchNol2CryFrwdSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblWiSchNol2CryFrwdSD.Location = new System.Drawing.Point(445, 63);
			this.lblWiSchNol2CryFrwdSD.Name = "lblWiSchNol2CryFrwdSD";
			this.lblWiSchNol2CryFrwdSD.Size = new System.Drawing.Size(10, 14);
			this.lblWiSchNol2CryFrwdSD.TabIndex = 27;
			this.lblWiSchNol2CryFrwdSD.Text = "$";
			this.lblWiSchNol2CryFrwdSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol2CryFrwd
			// 
			this.txtWiSchNol2CryFrwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.txtWiSchNol2CryFrwd.Location = new System.Drawing.Point(460, 61);
			this.txtWiSchNol2CryFrwd.Name = "txtWiSchNol2CryFrwd";
			this.txtWiSchNol2CryFrwd.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchNol2CryFrwd.JALVOTIXErrorFlag = 0;
			this.txtWiSchNol2CryFrwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtWiSchNol2CryFrwd.JALVOTIXMaxlength = 11;
			this.txtWiSchNol2CryFrwd.JALVOTIXReadOnly = false;
			this.txtWiSchNol2CryFrwd.JALVOTIXShowAsLabel = false;
			this.txtWiSchNol2CryFrwd.JALVOTIXText = "0";
			this.txtWiSchNol2CryFrwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchNol2CryFrwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtWiSchNol2CryFrwd.JALVOTIXUpperCase = true;
			this.txtWiSchNol2CryFrwd.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchNol2CryFrwd.TabIndex = 28;
			this.txtWiSchNol2CryFrwd.Tag = "FAQWISCHHLN9I";
			// 
			// lblWiSchNol2CryFrwd
			// 
			this.lblWiSchNol2CryFrwd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol2CryFrwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblWiSchNol2CryFrwd.Location = new System.Drawing.Point(15, 63);
			this.lblWiSchNol2CryFrwd.Name = "lblWiSchNol2CryFrwd";
			this.lblWiSchNol2CryFrwd.Size = new System.Drawing.Size(425, 15);
			this.lblWiSchNol2CryFrwd.TabIndex = 26;
			this.lblWiSchNol2CryFrwd.Text = "Your Wisconsin NOL carryforward.";
			this.lblWiSchNol2CryFrwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol2NolDedSD
			// 
			this.lblWiSchNol2NolDedSD.BackColor = System.Drawing.Color.White;
			this.lblWiSchNol2NolDedSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblWiSchNol2NolDedSD.Location = new System.Drawing.Point(445, 111);
			this.lblWiSchNol2NolDedSD.Name = "lblWiSchNol2NolDedSD";
			this.lblWiSchNol2NolDedSD.Size = new System.Drawing.Size(10, 14);
			this.lblWiSchNol2NolDedSD.TabIndex = 33;
			this.lblWiSchNol2NolDedSD.Text = "$";
			this.lblWiSchNol2NolDedSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol2NolDed
			// 
			this.txtWiSchNol2NolDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.txtWiSchNol2NolDed.Location = new System.Drawing.Point(460, 111);
			this.txtWiSchNol2NolDed.Name = "txtWiSchNol2NolDed";
			this.txtWiSchNol2NolDed.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchNol2NolDed.JALVOTIXErrorFlag = 0;
			this.txtWiSchNol2NolDed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtWiSchNol2NolDed.JALVOTIXMaxlength = 11;
			this.txtWiSchNol2NolDed.JALVOTIXReadOnly = false;
			this.txtWiSchNol2NolDed.JALVOTIXShowAsLabel = false;
			this.txtWiSchNol2NolDed.JALVOTIXText = "0";
			this.txtWiSchNol2NolDed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchNol2NolDed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtWiSchNol2NolDed.JALVOTIXUpperCase = true;
			this.txtWiSchNol2NolDed.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchNol2NolDed.TabIndex = 34;
			this.txtWiSchNol2NolDed.Tag = "FAQWISCHHLN9K";
			// 
			// lblWiSchNol2NolDed
			// 
			this.lblWiSchNol2NolDed.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol2NolDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblWiSchNol2NolDed.Location = new System.Drawing.Point(15, 111);
			this.lblWiSchNol2NolDed.Name = "lblWiSchNol2NolDed";
			this.lblWiSchNol2NolDed.Size = new System.Drawing.Size(425, 15);
			this.lblWiSchNol2NolDed.TabIndex = 32;
			this.lblWiSchNol2NolDed.Text = "NOL deduction.";
			this.lblWiSchNol2NolDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiSchNol2GainExclSD
			// 
			this.lblWiSchNol2GainExclSD.BackColor = System.Drawing.Color.White;
			this.lblWiSchNol2GainExclSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblWiSchNol2GainExclSD.Location = new System.Drawing.Point(445, 134);
			this.lblWiSchNol2GainExclSD.Name = "lblWiSchNol2GainExclSD";
			this.lblWiSchNol2GainExclSD.Size = new System.Drawing.Size(10, 14);
			this.lblWiSchNol2GainExclSD.TabIndex = 36;
			this.lblWiSchNol2GainExclSD.Text = "$";
			this.lblWiSchNol2GainExclSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiSchNol2GainExcl
			// 
			this.txtWiSchNol2GainExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.txtWiSchNol2GainExcl.Location = new System.Drawing.Point(460, 134);
			this.txtWiSchNol2GainExcl.Name = "txtWiSchNol2GainExcl";
			this.txtWiSchNol2GainExcl.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiSchNol2GainExcl.JALVOTIXErrorFlag = 0;
			this.txtWiSchNol2GainExcl.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
			this.txtWiSchNol2GainExcl.JALVOTIXMaxlength = 11;
			this.txtWiSchNol2GainExcl.JALVOTIXReadOnly = false;
			this.txtWiSchNol2GainExcl.JALVOTIXShowAsLabel = false;
			this.txtWiSchNol2GainExcl.JALVOTIXText = "0";
			this.txtWiSchNol2GainExcl.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiSchNol2GainExcl.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtWiSchNol2GainExcl.JALVOTIXUpperCase = true;
			this.txtWiSchNol2GainExcl.Size = new System.Drawing.Size(110, 18);
			this.txtWiSchNol2GainExcl.TabIndex = 37;
			this.txtWiSchNol2GainExcl.Tag = "FAQWISCHHLN9L";
			// 
			// lblWiSchNol2GainExcl
			// 
			this.lblWiSchNol2GainExcl.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiSchNol2GainExcl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.lblWiSchNol2GainExcl.Location = new System.Drawing.Point(15, 134);
			this.lblWiSchNol2GainExcl.Name = "lblWiSchNol2GainExcl";
			this.lblWiSchNol2GainExcl.Size = new System.Drawing.Size(425, 15);
			this.lblWiSchNol2GainExcl.TabIndex = 35;
			this.lblWiSchNol2GainExcl.Text = "Capital gain exclusion.";
			this.lblWiSchNol2GainExcl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance5.AlphaLevel = ((short) (193));
			appearance5.BackColor = System.Drawing.Color.Gainsboro;
			appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance5.BorderColor = System.Drawing.Color.FromArgb(((int) (((byte) (243)))), ((int) (((byte) (243)))), ((int) (((byte) (243)))));
			appearance5.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance5;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 408);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 62;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cmdHelp
			// 
			appearance31.BackColor = System.Drawing.Color.White;
			appearance31.Image = RALDEREXResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance31;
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
			// label36
			// 
			this.label36.Location = new System.Drawing.Point(306, 432);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(85, 18);
			this.label36.TabIndex = 63;
			// 
			// lblMainSubHead1
			// 
			this.lblMainSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMainSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMainSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			this.lblMainSubHead1.Location = new System.Drawing.Point(10, 40);
			this.lblMainSubHead1.Name = "lblMainSubHead1";
			this.lblMainSubHead1.Size = new System.Drawing.Size(560, 15);
			this.lblMainSubHead1.TabIndex = 64;
			this.lblMainSubHead1.Text = "Part I : Allowable Deduction for a Wisconsin NOL Carryforward";
			this.lblMainSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainSubHead2
			// 
			this.lblMainSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblMainSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMainSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int) (((byte) (88)))), ((int) (((byte) (18)))), ((int) (((byte) (80)))));
			this.lblMainSubHead2.Location = new System.Drawing.Point(10, 88);
			this.lblMainSubHead2.Name = "lblMainSubHead2";
			this.lblMainSubHead2.Size = new System.Drawing.Size(560, 15);
			this.lblMainSubHead2.TabIndex = 65;
			this.lblMainSubHead2.Text = "Part II : Wisconsin Modified Taxable Income";
			this.lblMainSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// RALDEREXScheduleNOL2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblMainSubHead2);
			this.Controls.Add(this.lblMainSubHead1);
			this.Controls.Add(this.label36);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblWiSchNol2GainExclSD);
			this.Controls.Add(this.txtWiSchNol2GainExcl);
			this.Controls.Add(this.lblWiSchNol2GainExcl);
			this.Controls.Add(this.lblWiSchNol2NolDedSD);
			this.Controls.Add(this.txtWiSchNol2NolDed);
			this.Controls.Add(this.lblWiSchNol2NolDed);
			this.Controls.Add(this.lblWiSchNol2CryFrwdSD);
			this.Controls.Add(this.txtWiSchNol2CryFrwd);
			this.Controls.Add(this.lblWiSchNol2CryFrwd);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblMainHead);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "RALDEREXScheduleNOL2";
			this.Size = new System.Drawing.Size(601, 454);
			this.ResumeLayout(false);
		}
		#endregion

        #region Control Declarations

        private Label lblHR1;
		private Label lblMainHead;
		private	Label lblWiSchNol2CryFrwdSD;
		private	JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol2CryFrwd;
		private	Label lblWiSchNol2CryFrwd;
		private	Label lblWiSchNol2NolDedSD;
		private	JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol2NolDed;
		private	Label lblWiSchNol2NolDed;
		private	Label lblWiSchNol2GainExclSD;
		private	JALVOTIXTextControl.JALVOTIXTxtBox txtWiSchNol2GainExcl;
		private	Label lblWiSchNol2GainExcl;
		private	Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private	Infragistics.Win.Misc.UltraButton cmdHelp;
		private	Label label36;
		private Label lblMainSubHead1;
		private Label lblMainSubHead2;

        #endregion
    }
}
