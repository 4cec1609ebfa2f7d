using System;
using System.Data;
using System.Windows.Forms;

#pragma warning disable 1591

namespace NorsaVo.ZentaNex.WI
{
    public class RALDEREXDisbIncExcInd : UserControl
{
        public RALDEREXDisbIncExcInd()
        {
            InitializeComponent();
            ApplyTheme();
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
			
			NorsaVo.TalviRel.JALVOTIXFedContextMenu objContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
			System.Windows.Forms.ContextMenuStrip conMenuStrip = objContextMenu.GenerateIndivContextMenu();
			ContextMenuStrip = conMenuStrip;
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;

			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
			
			this.Width = 601;
            this.Height = 452;
			
			// Filing Status Information
			System.Data.DataTable dtbl =NorsaVo.TalviRel.XMLConnect. XMLQuery("select wi_filing_status from wi_form1");
            if (dtbl.Rows.Count > 0)
            {
				FillingStatus = dtbl.Rows[0]["wi_filing_status"].ToString();
            }

			for (int iIndex = 1; iIndex <= 12; iIndex++)
			{
				cboWiRetireMonthPr.Items.Add(iIndex.ToString("0#"));
			}
			for (int iIndex = 1; iIndex <= 31; iIndex++)
			{
				cboWiRetireDayPr.Items.Add(iIndex.ToString("0#"));
			}
			for (int iIndex = (NorsaVo.TalviRel.BraneNo.TaxYear); iIndex >= 1900; iIndex += -1)
			{
				cboWiRetireYearPr.Items.Add(iIndex.ToString("0#"));
			}
			if ((FillingStatus == "joint"))
			{
				for (int iIndex = 1; iIndex <= 12; iIndex++)
				{
					cboWiRetireMonthSp.Items.Add(iIndex.ToString("0#"));
				}
				for (int iIndex = 1; iIndex <= 31; iIndex++)
				{
					cboWiRetireDaySp.Items.Add(iIndex.ToString("0#"));
				}
				for (int iIndex = (NorsaVo.TalviRel.BraneNo.TaxYear); iIndex >= 1900; iIndex += -1)
				{
					cboWiRetireYearSp.Items.Add(iIndex.ToString("0#"));
				}
			}	


            try
            {
                dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_disb_inc_excl_ind from wi_form1");
                if (dtbl.Rows.Count > 0)
                {
					if (dtbl.Rows[0]["wi_disb_inc_excl_ind"].ToString() != "")
						rdoWIDisbIncExclInd.Value = dtbl.Rows[0]["wi_disb_inc_excl_ind"].ToString();
                }
				//disability income exclution information
				dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select wi_retire_month_pr,wi_retire_day_pr,wi_retire_year_pr,wi_retire_month_sp,wi_retire_day_sp,wi_retire_year_sp,wi_emp_name_pr,wi_emp_name_sp from wi_sch_2440W");
                if (dtbl.Rows.Count > 0)
                {
					if (dtbl.Rows[0]["wi_retire_month_pr"].ToString() != "")
						cboWiRetireMonthPr.Value =dtbl.Rows[0]["wi_retire_month_pr"].ToString();
					if (dtbl.Rows[0]["wi_retire_day_pr"].ToString() != "")
						cboWiRetireDayPr.Value =dtbl.Rows[0]["wi_retire_day_pr"].ToString();
					if (dtbl.Rows[0]["wi_retire_year_pr"].ToString() != "")
						cboWiRetireYearPr.Value =dtbl.Rows[0]["wi_retire_year_pr"].ToString();
                    if (FillingStatus == "joint")
                    {
						txtWiEmpNameSp.JALVOTIXText = dtbl.Rows[0]["wi_emp_name_sp"].ToString();
						if (dtbl.Rows[0]["wi_retire_month_sp"].ToString() != "")
							cboWiRetireMonthSp.Value =dtbl.Rows[0]["wi_retire_month_sp"].ToString();
						if (dtbl.Rows[0]["wi_retire_day_sp"].ToString() != "")
							cboWiRetireDaySp.Value =dtbl.Rows[0]["wi_retire_day_sp"].ToString();
						if (dtbl.Rows[0]["wi_retire_year_sp"].ToString() != "")
							cboWiRetireYearSp.Value =dtbl.Rows[0]["wi_retire_year_sp"].ToString();
                    }
					txtWiEmpNamePr.JALVOTIXText = dtbl.Rows[0]["wi_emp_name_pr"].ToString();

                }
            }
            catch (Exception e)
            {
				NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, e.Message.ToString());
            }

			DynamicAllow();

			//event handlers
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
			txtWiEmpNameSp.txtData.LostFocus+= ValidateTextOnLostFocus;
			txtWiEmpNamePr.txtData.LostFocus+= ValidateTextOnLostFocus;
            cmdHelp.Click += cmdHelp_Click;
			// Added dynimically back button
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(Name.Substring(5, 2)))
			{
				Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
				cmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
				cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBack);
			}
		}

		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				System.Windows.Forms.TextBox txtBoxBase = (System.Windows.Forms.TextBox) sender;
				ValidateInputs(txtBoxBase.Parent.Name);
			}
		}

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
            string[] arrHistInfo = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (arrHistInfo.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl nextControl = (UserControl)RALDEREXFlowNav.getEqualPageObject(arrHistInfo[1]);
                nextControl.Dock = DockStyle.Top;
                Parent.Controls.Add(nextControl);
            }

            if (!NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
			    Parent.Controls[Name].Dispose();
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

		private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!(blnErrFlag))
			{
				if (rdoWIDisbIncExclInd.Value.ToString() == "1")
				{
					RALDEREXDisbIncExcDetails RALDEREXDisbIncExcIndDet = new RALDEREXDisbIncExcDetails();
					RALDEREXDisbIncExcIndDet.Location = new System.Drawing.Point(0, 1);
					NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
					Parent.Controls.Add(RALDEREXDisbIncExcIndDet);
					Parent.Controls[Name].Dispose();
				}
				else
				{
					NorsaVo.TalviRel.XMLConnect.XMLQuery ("update wi_form1 set wi_disb_inc_excl_pr = '0',wi_disb_inc_excl_sp = '0'");
					RALDEREXSch162H RALDEREXSch162HIndDet = new RALDEREXSch162H();
					RALDEREXSch162HIndDet.Location = new System.Drawing.Point(0, 1);
					NorsaVo.TalviRel.BraneNo.mblnStateTabChange = false;
					Parent.Controls.Add(RALDEREXSch162HIndDet);
					Parent.Controls[Name].Dispose();
				}
			}
		}

		//Function called to Validate and save the customer information.
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!(blnErrFlag))
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

				try
				{
					string strQuery = "update wi_form1 set";
					strQuery = (strQuery + (" wi_disb_inc_excl_ind      ='" + rdoWIDisbIncExclInd.Value.ToString() + "'" ));
					NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

					if (rdoWIDisbIncExclInd.Value.ToString() == "1")
					{
						strQuery = "update wi_sch_2440W set";
						strQuery = (strQuery + (" wi_emp_name_sp             ='" + (txtWiEmpNameSp.JALVOTIXText ?? "").Replace("'", "''") + "'" ));
						strQuery = (strQuery + (" ,wi_emp_name_pr            ='" + (txtWiEmpNamePr.JALVOTIXText ?? "").Replace("'", "''") + "'" ));
						if (cboWiRetireDayPr.Value != null)
							strQuery = (strQuery + (" ,wi_retire_day_pr          ='" + cboWiRetireDayPr.Value.ToString() + "'" ));
						if (cboWiRetireYearPr.Value != null)
							strQuery = (strQuery + (" ,wi_retire_year_pr         ='" + cboWiRetireYearPr.Value.ToString() + "'" ));
						if (cboWiRetireMonthPr.Value != null)
							strQuery = (strQuery + (" ,wi_retire_month_pr        ='" + cboWiRetireMonthPr.Value.ToString() + "'" ));
						if (cboWiRetireMonthSp.Value != null)
							strQuery = (strQuery + (" ,wi_retire_month_sp        ='" + cboWiRetireMonthSp.Value.ToString() + "'" ));
						if (cboWiRetireDaySp.Value != null)
							strQuery = (strQuery + (" ,wi_retire_day_sp          ='" + cboWiRetireDaySp.Value.ToString() + "'" ));
						if (cboWiRetireYearSp.Value != null)
							strQuery = (strQuery + (" ,wi_retire_year_sp         ='" + cboWiRetireYearSp.Value.ToString() + "'" ));
						NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);
					}
					else
					{
						NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from wi_sch_2440W");
					}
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



		// function call to validatie all check box values

		//Input parameters checkbox name
		//OutPut Parameters None

		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if (rdoWIDisbIncExclInd.Value.ToString() == "1")
			{
				if ((strCheckName == "ALL") || (strCheckName == "txtWiEmpNamePr"))
				{
					txtWiEmpNamePr.txtData.BackColor = System.Drawing.Color.White;
					errDisability.SetError(txtWiEmpNamePr, "");
					txtWiEmpNamePr.JALVOTIXErrorFlag = 0;
					if ((txtWiEmpNamePr.JALVOTIXText == "") && ((cboWiRetireYearPr.Value != null) && ((cboWiRetireMonthPr.Value != null) && (cboWiRetireDayPr.Value != null))))
					{
						txtWiEmpNamePr.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
						errDisability .SetError (txtWiEmpNamePr, "discription missing");txtWiEmpNamePr.JALVOTIXErrorFlag = 1;blnErrFlag = true;
					}
				}
				if (FillingStatus == "joint")
				{
					if ((strCheckName == "ALL") || (strCheckName == "txtWiEmpNameSp"))
					{
						txtWiEmpNameSp.txtData.BackColor = System.Drawing.Color.White;
						errDisability.SetError(txtWiEmpNameSp, "");
						txtWiEmpNameSp.JALVOTIXErrorFlag = 0;
						if ((txtWiEmpNameSp.JALVOTIXText == "") && ((cboWiRetireDaySp.Value != null) && ((cboWiRetireMonthSp.Value != null) && (cboWiRetireYearSp.Value != null))))
						{
							txtWiEmpNameSp.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							errDisability .SetError (txtWiEmpNameSp, "discription missing");txtWiEmpNameSp.JALVOTIXErrorFlag = 1;blnErrFlag = true;
						}
					}
				}
				if ((strCheckName == "ALL"))
				{
					if (!(txtWiEmpNamePr.JALVOTIXText == ""))
					{
						cboWiRetireYearPr.Appearance.BackColor = System.Drawing.Color.White;
						errDisability.SetError(cboWiRetireYearPr, "");
						if ((cboWiRetireYearPr.SelectedIndex == -1) || (cboWiRetireYearPr.SelectedIndex == 0))
						{	errDisability .SetError (cboWiRetireYearPr, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));cboWiRetireYearPr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;blnErrFlag = true;
						}
						cboWiRetireMonthPr.Appearance.BackColor = System.Drawing.Color.White;
						errDisability.SetError(cboWiRetireMonthPr, "");
						if ((cboWiRetireMonthPr.SelectedIndex == -1) || (cboWiRetireMonthPr.SelectedIndex == 0))
						{	errDisability .SetError (cboWiRetireMonthPr, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));cboWiRetireMonthPr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;blnErrFlag = true;
						}
						cboWiRetireDayPr.Appearance.BackColor = System.Drawing.Color.White;
						errDisability.SetError(cboWiRetireDayPr, "");
						if ((cboWiRetireDayPr.SelectedIndex == -1) || (cboWiRetireDayPr.SelectedIndex == 0))
						{ errDisability.SetError (cboWiRetireDayPr, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr")); cboWiRetireDayPr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
							blnErrFlag = true;
						}
						int iDay = 0;
						int iMonth = 0;
						int iYear = 0;
						if ((cboWiRetireDayPr.SelectedIndex != -1) && (cboWiRetireDayPr.SelectedIndex != 0))
							iDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiRetireDayPr.Value.ToString());
						if ((cboWiRetireMonthPr.SelectedIndex != -1) && (cboWiRetireMonthPr.SelectedIndex != 0))
							iMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiRetireMonthPr.Value.ToString());
						if ((cboWiRetireYearPr.SelectedIndex != -1) && (cboWiRetireYearPr.SelectedIndex != 0))
							iYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiRetireYearPr.Value.ToString());
						if (NorsaVo.TalviRel.BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
						{
							if ((cboWiRetireYearPr.SelectedIndex == -1) || (cboWiRetireYearPr.SelectedIndex == 0)) 
							{ errDisability.SetError (cboWiRetireYearPr, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr")); cboWiRetireYearPr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;}
							else { errDisability .SetError (cboWiRetireDayPr, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr")); cboWiRetireDayPr.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;}
							blnErrFlag = true;
						}
					}
					if (FillingStatus == "joint")
					{
						if (!(txtWiEmpNameSp.JALVOTIXText == ""))
						{
							cboWiRetireYearSp.Appearance.BackColor = System.Drawing.Color.White;
							errDisability.SetError(cboWiRetireYearSp, "");
							if ((cboWiRetireYearSp.SelectedIndex == -1) || (cboWiRetireYearSp.SelectedIndex == 0))
							{ errDisability.SetError (cboWiRetireYearSp, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr")); cboWiRetireYearSp.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor ;blnErrFlag = true;}
							cboWiRetireMonthSp.Appearance.BackColor = System.Drawing.Color.White;
							errDisability.SetError(cboWiRetireMonthSp, "");
							if ((cboWiRetireMonthSp.SelectedIndex == -1) || (cboWiRetireMonthSp.SelectedIndex == 0))
							{ errDisability.SetError (cboWiRetireMonthSp, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr")); cboWiRetireMonthSp.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor ;blnErrFlag = true;}
							cboWiRetireDaySp.Appearance.BackColor = System.Drawing.Color.White;
							errDisability.SetError(cboWiRetireDaySp, "");
							if ((cboWiRetireDaySp.SelectedIndex == -1) || (cboWiRetireDaySp.SelectedIndex == 0))
							{ errDisability.SetError (cboWiRetireDaySp, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr")); cboWiRetireDaySp.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor ;blnErrFlag = true;}
							int iDay = 0;
							int iMonth = 0;
							int iYear = 0;
							if ((cboWiRetireDaySp.SelectedIndex != -1) && (cboWiRetireDaySp.SelectedIndex != 0))
								iDay = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiRetireDaySp.Value.ToString());
							if ((cboWiRetireMonthSp.SelectedIndex != -1) && (cboWiRetireMonthSp.SelectedIndex != 0))
								iMonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiRetireMonthSp.Value.ToString());
							if ((cboWiRetireYearSp.SelectedIndex != -1) && (cboWiRetireYearSp.SelectedIndex != 0))
								iYear = NorsaVo.TalviRel.BraneNo.FormatInt(cboWiRetireYearSp.Value.ToString());
							if (NorsaVo.TalviRel.BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
							{
								if ((cboWiRetireYearSp.SelectedIndex == -1) || (cboWiRetireYearSp.SelectedIndex == 0))
								{ errDisability.SetError (cboWiRetireYearSp, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr")); cboWiRetireYearSp.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;}
								else { errDisability.SetError (cboWiRetireDaySp, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));cboWiRetireDaySp.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;}
							blnErrFlag = true;
							}
						}
					}
				}
			}
		}

		private void DynamicAllow()
		{
			if (rdoWIDisbIncExclInd.Value.ToString() == "1")
			{
                pnlDisPr.Visible = true;
                if (FillingStatus == "joint")
				    pnlDisSp.Visible = true;
                else
					pnlDisSp.Visible = false;
			}
			else
			{
				pnlDisPr.Visible = false;
				pnlDisSp.Visible = false;
			}
		}

		private void rdoWIDisbIncExcInd_ValueChanged(object sender, EventArgs e)
		{
			DynamicAllow();
		}
		//function add to show the frmHelp form when you click on right button of mouse.
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strTagInf = "";
			if (ActiveControl != null && ((ActiveControl.Tag != null)  || ActiveControl.Parent.Tag != null))
			{
                if (ActiveControl.Name != "")
                    strTagInf = Convert.ToString(ActiveControl.Tag).Trim();
                else if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    strTagInf = Convert.ToString(ActiveControl.Parent.Tag).Trim();
				if (strTagInf != "")
				{
					System.Data.DataTable objTbl = new System.Data.DataTable();
					objTbl.Columns.Add("FileName");
					if (!(strTagInf.IndexOf('#') == -1))
					{
					string[] strFName = strTagInf.Split('#');
						for (int iCnt = 0; iCnt < strFName.Length; iCnt++)
						{
							 objTbl.Rows.Add (strFName[iCnt]);
						}
					}
					else
					{
					    objTbl.Rows.Add(strTagInf);
					}
                    NorsaVo.TalviRel.frmHelpShow dlgHelp = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "15001193");
                    dlgHelp = new NorsaVo.TalviRel.frmHelpShow("WI", objTbl);
					dlgHelp.ShowDialog();
				}
			}
		}
		/// <summary>
		/// For Save and Continue context menu
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton(Name.Substring(5, 2)))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

		//function for online help icon in right top corner..
		private void cmdHelp_Click(object sender, EventArgs e)
		{
            NorsaVo.TalviRel.frmHelpShow dlgHelp = new NorsaVo.TalviRel.frmHelpShow("WI", getAllFAQInfo(), "15001193");
			dlgHelp.ShowDialog();
		}
        public DataTable getAllFAQInfo()
        {
            System.Data.DataTable objTbl = new System.Data.DataTable();
            objTbl.Columns.Add("FileName");
            objTbl.Rows.Add("15001193");
            return objTbl;
        }

		//function Call to CalculateRefundMeter.
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		#region "ApplyTheme"
        public void ApplyTheme()
        {
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				lblWIHomeSteadCDtMain.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
		#endregion

		/// <summary>
		/// Save and resurn button added functionlity before dispose
		/// Form Validation
		/// </summary>
		/// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

			if (!(!(NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange) && !(NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)) || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
			{
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STWIVerfiyDet();
			}
			if ((NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing) || blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
			{
				if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
					NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
				if (blnErrFlag)
				{
                    NorsaVo.TalviRel.talsaNor dlgWarning = new NorsaVo.TalviRel.talsaNor("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
					dlgWarning.ShowDialog();
					if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
			}
			if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
				blnErrFlag = false;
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
				//' EDIT DETERMINTAION CODE
				NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (NorsaVo.TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
            }
		}
		#region "form control to overload"

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblWIDisbIncExclInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblWIHomeSteadCDtMain;
        private System.Windows.Forms.Panel pnlDisPr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRetireDayPr;
        private System.Windows.Forms.Label lblDOBSlash2;
        private System.Windows.Forms.Label lblDOBSlash1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRetireYearPr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRetireMonthPr;
        private System.Windows.Forms.Label lblWiRetireDatePr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtWiEmpNamePr;
        private System.Windows.Forms.Label lblWiEmpNamePr;
        private System.Windows.Forms.Label lblWiEmpNameSp;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtWiEmpNameSp;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRetireMonthSp;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRetireYearSp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiRetireDaySp;
        private System.Windows.Forms.Panel pnlDisSp;
        private System.Windows.Forms.ErrorProvider errDisability;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblTmpHeightCtrl;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWIDisbIncExclInd;
		private string FillingStatus;
		bool blnErrFlag = false;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
           System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXDisbIncExcInd));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoWIDisbIncExclInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblWIDisbIncExclInd = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblWIHomeSteadCDtMain = new System.Windows.Forms.Label();
            this.pnlDisPr = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.cboWiRetireDayPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblDOBSlash2 = new System.Windows.Forms.Label();
            this.lblDOBSlash1 = new System.Windows.Forms.Label();
            this.cboWiRetireYearPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiRetireMonthPr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblWiRetireDatePr = new System.Windows.Forms.Label();
            this.txtWiEmpNamePr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblWiEmpNamePr = new System.Windows.Forms.Label();
            this.lblWiEmpNameSp = new System.Windows.Forms.Label();
            this.txtWiEmpNameSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboWiRetireMonthSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboWiRetireYearSp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cboWiRetireDaySp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.pnlDisSp = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.errDisability = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIDisbIncExclInd)).BeginInit();
            this.pnlDisPr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRetireDayPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRetireYearPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRetireMonthPr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRetireMonthSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRetireYearSp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRetireDaySp)).BeginInit();
            this.pnlDisSp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errDisability)).BeginInit();
            this.SuspendLayout();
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
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoWIDisbIncExclInd
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.White;
            appearance6.BackColorDisabled2 = System.Drawing.Color.White;
            appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance6.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.BorderColor = System.Drawing.Color.White;
            appearance6.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoWIDisbIncExclInd.Appearance = appearance6;
            this.rdoWIDisbIncExclInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoWIDisbIncExclInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoWIDisbIncExclInd.Items.Add(valueListItem1);
            this.rdoWIDisbIncExclInd.Items.Add(valueListItem2);
            this.rdoWIDisbIncExclInd.ItemSpacingVertical = 5;
            this.rdoWIDisbIncExclInd.Location = new System.Drawing.Point(13, 60);
            this.rdoWIDisbIncExclInd.Name = "rdoWIDisbIncExclInd";
            this.rdoWIDisbIncExclInd.Size = new System.Drawing.Size(48, 36);
            this.rdoWIDisbIncExclInd.TabIndex = 4;
            this.rdoWIDisbIncExclInd.Text = " No";
            this.rdoWIDisbIncExclInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoWIDisbIncExclInd.ValueChanged += new System.EventHandler(this.rdoWIDisbIncExcInd_ValueChanged);
            // 
            // lblWIDisbIncExclInd
            // 
            this.lblWIDisbIncExclInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWIDisbIncExclInd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWIDisbIncExclInd.Location = new System.Drawing.Point(10, 40);
            this.lblWIDisbIncExclInd.Name = "lblWIDisbIncExclInd";
            this.lblWIDisbIncExclInd.Size = new System.Drawing.Size(570, 15);
            this.lblWIDisbIncExclInd.TabIndex = 3;
            this.lblWIDisbIncExclInd.Text = "Do you qualify to claim the disability income exclusion ? \r\n";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblWIHomeSteadCDtMain
            // 
            this.lblWIHomeSteadCDtMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblWIHomeSteadCDtMain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWIHomeSteadCDtMain.Location = new System.Drawing.Point(5, 5);
            this.lblWIHomeSteadCDtMain.Name = "lblWIHomeSteadCDtMain";
            this.lblWIHomeSteadCDtMain.Size = new System.Drawing.Size(550, 15);
            this.lblWIHomeSteadCDtMain.TabIndex = 0;
            this.lblWIHomeSteadCDtMain.Text = "Disability Income Exclusion";
            this.lblWIHomeSteadCDtMain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlDisPr
            // 
            this.pnlDisPr.Controls.Add(this.label4);
            this.pnlDisPr.Controls.Add(this.cboWiRetireDayPr);
            this.pnlDisPr.Controls.Add(this.lblDOBSlash2);
            this.pnlDisPr.Controls.Add(this.lblDOBSlash1);
            this.pnlDisPr.Controls.Add(this.cboWiRetireYearPr);
            this.pnlDisPr.Controls.Add(this.cboWiRetireMonthPr);
            this.pnlDisPr.Controls.Add(this.lblWiRetireDatePr);
            this.pnlDisPr.Controls.Add(this.txtWiEmpNamePr);
            this.pnlDisPr.Controls.Add(this.lblWiEmpNamePr);
            this.pnlDisPr.Location = new System.Drawing.Point(0, 99);
            this.pnlDisPr.Name = "pnlDisPr";
            this.pnlDisPr.Size = new System.Drawing.Size(585, 70);
            this.pnlDisPr.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(560, 15);
            this.label4.TabIndex = 0;
            this.label4.Text = "Disability Income Exclusion";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiRetireDayPr
            // 
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRetireDayPr.Appearance = appearance8;
            this.cboWiRetireDayPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiRetireDayPr.ButtonAppearance = appearance7;
            this.cboWiRetireDayPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem4.DataValue = "";
            this.cboWiRetireDayPr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4});
            this.cboWiRetireDayPr.Location = new System.Drawing.Point(434, 26);
            this.cboWiRetireDayPr.Name = "cboWiRetireDayPr";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRetireDayPr.NullTextAppearance = appearance9;
            this.cboWiRetireDayPr.Size = new System.Drawing.Size(38, 19);
            this.cboWiRetireDayPr.TabIndex = 4;
            this.cboWiRetireDayPr.Tag = "FAQWIFRM162DEP";
            this.cboWiRetireDayPr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDOBSlash2
            // 
            this.lblDOBSlash2.AutoSize = true;
            this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDOBSlash2.Location = new System.Drawing.Point(474, 29);
            this.lblDOBSlash2.Name = "lblDOBSlash2";
            this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash2.TabIndex = 5;
            this.lblDOBSlash2.Text = "/";
            // 
            // lblDOBSlash1
            // 
            this.lblDOBSlash1.AutoSize = true;
            this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDOBSlash1.Location = new System.Drawing.Point(420, 29);
            this.lblDOBSlash1.Name = "lblDOBSlash1";
            this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
            this.lblDOBSlash1.TabIndex = 3;
            this.lblDOBSlash1.Text = "/";
            // 
            // cboWiRetireYearPr
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRetireYearPr.Appearance = appearance10;
            this.cboWiRetireYearPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance1.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiRetireYearPr.ButtonAppearance = appearance1;
            this.cboWiRetireYearPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = "";
            this.cboWiRetireYearPr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
            this.cboWiRetireYearPr.Location = new System.Drawing.Point(488, 26);
            this.cboWiRetireYearPr.Name = "cboWiRetireYearPr";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRetireYearPr.NullTextAppearance = appearance12;
            this.cboWiRetireYearPr.Size = new System.Drawing.Size(58, 19);
            this.cboWiRetireYearPr.TabIndex = 6;
            this.cboWiRetireYearPr.Tag = "FAQWIFRM162DEP";
            this.cboWiRetireYearPr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiRetireMonthPr
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRetireMonthPr.Appearance = appearance4;
            this.cboWiRetireMonthPr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiRetireMonthPr.ButtonAppearance = appearance3;
            this.cboWiRetireMonthPr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem5.DataValue = "";
            this.cboWiRetireMonthPr.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5});
            this.cboWiRetireMonthPr.Location = new System.Drawing.Point(380, 26);
            this.cboWiRetireMonthPr.Name = "cboWiRetireMonthPr";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRetireMonthPr.NullTextAppearance = appearance5;
            this.cboWiRetireMonthPr.Size = new System.Drawing.Size(38, 19);
            this.cboWiRetireMonthPr.TabIndex = 2;
            this.cboWiRetireMonthPr.Tag = "FAQWIFRM162DEP";
            this.cboWiRetireMonthPr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWiRetireDatePr
            // 
            this.lblWiRetireDatePr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiRetireDatePr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiRetireDatePr.Location = new System.Drawing.Point(15, 28);
            this.lblWiRetireDatePr.Name = "lblWiRetireDatePr";
            this.lblWiRetireDatePr.Size = new System.Drawing.Size(345, 15);
            this.lblWiRetireDatePr.TabIndex = 1;
            this.lblWiRetireDatePr.Text = "Enter date you retired(MM/DD/YYYY)";
            this.lblWiRetireDatePr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiEmpNamePr
            // 
            this.txtWiEmpNamePr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiEmpNamePr.Location = new System.Drawing.Point(380, 49);
            this.txtWiEmpNamePr.Name = "txtWiEmpNamePr";
            this.txtWiEmpNamePr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiEmpNamePr.JALVOTIXErrorFlag = 0;
            this.txtWiEmpNamePr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtWiEmpNamePr.JALVOTIXMaxlength = 50;
            this.txtWiEmpNamePr.JALVOTIXReadOnly = false;
            this.txtWiEmpNamePr.JALVOTIXShowAsLabel = false;
            this.txtWiEmpNamePr.JALVOTIXText = "";
            this.txtWiEmpNamePr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiEmpNamePr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIX_ALPHANUMERIC;
            this.txtWiEmpNamePr.JALVOTIXUpperCase = true;
            this.txtWiEmpNamePr.Size = new System.Drawing.Size(190, 18);
            this.txtWiEmpNamePr.TabIndex = 8;
            this.txtWiEmpNamePr.Tag = "FAQWIFRM162DEP";
            // 
            // lblWiEmpNamePr
            // 
            this.lblWiEmpNamePr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiEmpNamePr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiEmpNamePr.Location = new System.Drawing.Point(15, 51);
            this.lblWiEmpNamePr.Name = "lblWiEmpNamePr";
            this.lblWiEmpNamePr.Size = new System.Drawing.Size(345, 15);
            this.lblWiEmpNamePr.TabIndex = 7;
            this.lblWiEmpNamePr.Text = "Enter Employer’s name";
            this.lblWiEmpNamePr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWiEmpNameSp
            // 
            this.lblWiEmpNameSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWiEmpNameSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblWiEmpNameSp.Location = new System.Drawing.Point(15, 51);
            this.lblWiEmpNameSp.Name = "lblWiEmpNameSp";
            this.lblWiEmpNameSp.Size = new System.Drawing.Size(345, 15);
            this.lblWiEmpNameSp.TabIndex = 7;
            this.lblWiEmpNameSp.Text = "Enter Employer’s name";
            this.lblWiEmpNameSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiEmpNameSp
            // 
            this.txtWiEmpNameSp.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtWiEmpNameSp.Location = new System.Drawing.Point(380, 49);
            this.txtWiEmpNameSp.Name = "txtWiEmpNameSp";
            this.txtWiEmpNameSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtWiEmpNameSp.JALVOTIXErrorFlag = 0;
            this.txtWiEmpNameSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NONE;
            this.txtWiEmpNameSp.JALVOTIXMaxlength = 50;
            this.txtWiEmpNameSp.JALVOTIXReadOnly = false;
            this.txtWiEmpNameSp.JALVOTIXShowAsLabel = false;
            this.txtWiEmpNameSp.JALVOTIXText = "";
            this.txtWiEmpNameSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWiEmpNameSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIX_ALPHANUMERIC;
            this.txtWiEmpNameSp.JALVOTIXUpperCase = true;
            this.txtWiEmpNameSp.Size = new System.Drawing.Size(190, 18);
            this.txtWiEmpNameSp.TabIndex = 8;
            this.txtWiEmpNameSp.Tag = "FAQWIFRM162DES";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(15, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(345, 15);
            this.label3.TabIndex = 1;
            this.label3.Text = "Enter date your spouse retired(MM/DD/YYYY)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWiRetireMonthSp
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRetireMonthSp.Appearance = appearance16;
            this.cboWiRetireMonthSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiRetireMonthSp.ButtonAppearance = appearance17;
            this.cboWiRetireMonthSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem6.DataValue = "";
            this.cboWiRetireMonthSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6});
            this.cboWiRetireMonthSp.Location = new System.Drawing.Point(380, 26);
            this.cboWiRetireMonthSp.Name = "cboWiRetireMonthSp";
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRetireMonthSp.NullTextAppearance = appearance18;
            this.cboWiRetireMonthSp.Size = new System.Drawing.Size(38, 19);
            this.cboWiRetireMonthSp.TabIndex = 2;
            this.cboWiRetireMonthSp.Tag = "FAQWIFRM162DES";
            this.cboWiRetireMonthSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboWiRetireYearSp
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRetireYearSp.Appearance = appearance13;
            this.cboWiRetireYearSp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiRetireYearSp.ButtonAppearance = appearance14;
            this.cboWiRetireYearSp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem7.DataValue = "";
            this.cboWiRetireYearSp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7});
            this.cboWiRetireYearSp.Location = new System.Drawing.Point(488, 26);
            this.cboWiRetireYearSp.Name = "cboWiRetireYearSp";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRetireYearSp.NullTextAppearance = appearance15;
            this.cboWiRetireYearSp.Size = new System.Drawing.Size(58, 19);
            this.cboWiRetireYearSp.TabIndex = 6;
            this.cboWiRetireYearSp.Tag = "FAQWIFRM162DES";
            this.cboWiRetireYearSp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(420, 29);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "/";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(474, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "/";
            // 
            // cboWiRetireDaySp
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRetireDaySp.Appearance = appearance19;
            this.cboWiRetireDaySp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboWiRetireDaySp.ButtonAppearance = appearance20;
            this.cboWiRetireDaySp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem8.DataValue = "";
            this.cboWiRetireDaySp.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8});
            this.cboWiRetireDaySp.Location = new System.Drawing.Point(434, 26);
            this.cboWiRetireDaySp.Name = "cboWiRetireDaySp";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWiRetireDaySp.NullTextAppearance = appearance21;
            this.cboWiRetireDaySp.Size = new System.Drawing.Size(38, 19);
            this.cboWiRetireDaySp.TabIndex = 4;
            this.cboWiRetireDaySp.Tag = "FAQWIFRM162DES";
            this.cboWiRetireDaySp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlDisSp
            // 
            this.pnlDisSp.Controls.Add(this.label5);
            this.pnlDisSp.Controls.Add(this.cboWiRetireDaySp);
            this.pnlDisSp.Controls.Add(this.label1);
            this.pnlDisSp.Controls.Add(this.label2);
            this.pnlDisSp.Controls.Add(this.cboWiRetireYearSp);
            this.pnlDisSp.Controls.Add(this.cboWiRetireMonthSp);
            this.pnlDisSp.Controls.Add(this.label3);
            this.pnlDisSp.Controls.Add(this.txtWiEmpNameSp);
            this.pnlDisSp.Controls.Add(this.lblWiEmpNameSp);
            this.pnlDisSp.Location = new System.Drawing.Point(0, 172);
            this.pnlDisSp.Name = "pnlDisSp";
            this.pnlDisSp.Size = new System.Drawing.Size(585, 70);
            this.pnlDisSp.TabIndex = 6;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));            
            this.label5.Location = new System.Drawing.Point(10, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(560, 15);
            this.label5.TabIndex = 0;
            this.label5.Text = "Spouse’s Disability Income Exclusion";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errDisability
            // 
            this.errDisability.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errDisability.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.Image = ((object)(resources.GetObject("appearance27.Image")));
            this.cmdHelp.Appearance = appearance27;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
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
            this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
            this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
            this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
            this.lblTmpHeightCtrl.TabIndex = 15;
            this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALDEREXDisbIncExcInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlDisSp);
            this.Controls.Add(this.pnlDisPr);
            this.Controls.Add(this.rdoWIDisbIncExclInd);
            this.Controls.Add(this.lblWIDisbIncExclInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblWIHomeSteadCDtMain);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "RALDEREXDisbIncExcInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoWIDisbIncExclInd)).EndInit();
            this.pnlDisPr.ResumeLayout(false);
            this.pnlDisPr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRetireDayPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRetireYearPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRetireMonthPr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRetireMonthSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRetireYearSp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWiRetireDaySp)).EndInit();
            this.pnlDisSp.ResumeLayout(false);
            this.pnlDisSp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errDisability)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion



	}
#pragma warning restore 1591
}
