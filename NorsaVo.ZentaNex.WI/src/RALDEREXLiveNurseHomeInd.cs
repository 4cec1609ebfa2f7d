/*
 * Asks whether the filer lives in a nursing home. On Yes it collects the entry date, the home's
 * name, address, city, state and zip, and a Title XIX medical assistance answer. The constructor
 * fills the state, month, day and year lists, loads any stored row from wi_sch_H, and wires the
 * save, help, back and lost-focus handlers. Save & Continue runs ValidateInputs, then writes to
 * wi_sch_H through XMLConnect, and swaps this control for the next screen only when blnErrFlag
 * stays false. Dispose may also save when BraneNo navigation flags are set, and it skips the base
 * dispose while errors remain.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.WI
{
	public class RALDEREXLiveNurseHomeInd : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Shared by ValidateInputs, VerifyAndSaveCustomerInfo, the Save &amp; Continue handler and
		/// Dispose; ValidateInputs resets it to false on every call, so it reflects only the most
		/// recent check.
		/// </summary>
		private bool blnErrFlag = false;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblWIHomeSteadCDtMain;
		/// <summary>
		/// Yes/No option set whose data values are "1" and "0"; "1" shows the details panel and
		/// turns on every field check in ValidateInputs.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWiLiveNursHomeInd;
		private System.Windows.Forms.Label lblWiLiveNursHomeInd;
		private System.Windows.Forms.Label lblWiNursHomeName;
		private System.Windows.Forms.Label lblWiNursHomeCity;
		private JALVOTIXTxtBox txtWiNursHomeName;
		private System.Windows.Forms.Label lblWiNursHomeAddr;
		private JALVOTIXTxtBox txtWiNursHomeAddr;
		private System.Windows.Forms.Label lblWiNursHomeState;
		private System.Windows.Forms.Label lblWiNursHomeZip;
		private JALVOTIXTxtBox txtWiNursHomeCity;
		private JALVOTIXTxtBox txtWiNursHomeZip;
		private System.Windows.Forms.Label lblWiNursHomeDate;
		private System.Windows.Forms.Label lblDOBSlash1;
		private System.Windows.Forms.Label lblDOBSlash2;
		/// <summary>
		/// Holds every detail field; DynamicAllow hides it unless the indicator is "1".
		/// </summary>
		private System.Windows.Forms.Panel pnlWIHomeStdCdt;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiNursHomeState;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWImedicalassind;
		private System.Windows.Forms.Label lblWILegalResiInd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiNursHomeDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiNursHomeYear;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiNursHomeMonth;
		private System.Windows.Forms.ErrorProvider errNurseInd;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblTmpHeightCtrl;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public RALDEREXLiveNurseHomeInd()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();
			ApplyTheme();
			// The name recorded here is what JALVOTIXStoreException receives as the control name
			// for any exception stored from this screen.
			BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu objContMenu = new JALVOTIXFedContextMenu();

			ContextMenuStrip ctx = objContMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = ctx;

			// The shared context menu's delete item is turned off here, while its help, save and
			// back items are routed to this control's handlers.
			ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			this.Width = 601;
			this.Height = 452;   
			
			// Both indicators default to "0" (No); the stored values replace these defaults only
			// when they are non-empty.
			rdoWiLiveNursHomeInd.Value = "0";

			rdoWImedicalassind.Value = "0";

			// The state combo has no designer items, so after this loop it holds exactly the
			// abbreviations returned, upper-cased, in query order.
			DataTable dtStateCode = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int stCount = 0; stCount < dtStateCode.Rows.Count; stCount++)
			{
				cboWiNursHomeState.Items.Add(dtStateCode.Rows[stCount]["state_abbr"].ToString().ToUpper());
			}        
		
			// Months and days are padded to two digits, so 3 becomes "03". They follow the blank
			// item the designer placed at index 0, so index 0 means nothing chosen.
			for (int MonthLoop=1; MonthLoop <= 12; MonthLoop++)
			{
				cboWiNursHomeMonth.Items.Add(MonthLoop.ToString("0#"));
			}

			for (int Day=1; Day <= 31; Day++)
			{
				cboWiNursHomeDay.Items.Add(Day.ToString("0#"));
			}

			// Years count down from BraneNo.TaxYear to 1900, so the newest year comes right after
			// the blank entry; a TaxYear below 1900 adds no years.
			for (int Year=BraneNo.TaxYear; Year >= 1900; Year--)
			{
				cboWiNursHomeYear.Items.Add(Year.ToString());
			}

			try
			{
				// Only the first row is read. If the query throws, the exception is stored and the
				// controls keep their defaults.
				DataTable dtWISchH = XMLConnect.XMLQuery("select wi_live_nurs_home_ind,wi_nurs_home_month,wi_nurs_home_day,wi_nurs_home_year,wi_nurs_home_name,wi_nurs_home_addr,wi_nurs_home_city,wi_nurs_home_state,wi_nurs_home_zip,wi_rece_medi_assist_XIX from wi_sch_H");
				if (dtWISchH.Rows.Count > 0)
				{
					if (dtWISchH.Rows[0]["wi_live_nurs_home_ind"].ToString()!="") 
						rdoWiLiveNursHomeInd.Value = dtWISchH.Rows[0]["wi_live_nurs_home_ind"].ToString();
					cboWiNursHomeMonth.Value = dtWISchH.Rows[0]["wi_nurs_home_month"].ToString();
					cboWiNursHomeDay.Value = dtWISchH.Rows[0]["wi_nurs_home_day"].ToString();
					cboWiNursHomeYear.Value = dtWISchH.Rows[0]["wi_nurs_home_year"].ToString();
					cboWiNursHomeState.Value = dtWISchH.Rows[0]["wi_nurs_home_state"].ToString();
					txtWiNursHomeName.JALVOTIXText = dtWISchH.Rows[0]["wi_nurs_home_name"].ToString();
					txtWiNursHomeAddr.JALVOTIXText = dtWISchH.Rows[0]["wi_nurs_home_addr"].ToString();
					txtWiNursHomeCity.JALVOTIXText = dtWISchH.Rows[0]["wi_nurs_home_city"].ToString();
					txtWiNursHomeZip.JALVOTIXText = dtWISchH.Rows[0]["wi_nurs_home_zip"].ToString();
					if (dtWISchH.Rows[0]["wi_rece_medi_assist_XIX"].ToString()!="") 
						rdoWImedicalassind.Value = dtWISchH.Rows[0]["wi_rece_medi_assist_XIX"].ToString();
				}
			}
			catch (Exception Err)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,Err.Message.ToString());
			}	
			
			// Runs after the indicator is loaded so the panel's visibility matches the stored
			// answer.
			DynamicAllow();

			cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
			// The handlers attach to each wrapper's inner txtData; ValidateTextOnLostFocus uses
			// that inner box's Parent name to choose which field to check.
			txtWiNursHomeName.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
			txtWiNursHomeZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
			txtWiNursHomeCity.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
			txtWiNursHomeAddr.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

			// For the name RALDEREXLiveNurseHomeInd, Substring(5,2) yields "RE"; a name shorter
			// than seven characters would make this throw.
			if (BraneNo.canShowBackButton(this.Name.Substring(5,2)))
			{
				Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				btnJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
				// The back button keeps its own X position but takes the Save & Continue button's
				// Y, 406, so the two sit on one row.
				btnJALVOTIXBack.Location = new Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(btnJALVOTIXBack);
			}
		}
		/// <summary>
		/// Takes the previous page from session history and uses element [1] as its name, so a
		/// non-empty result must have at least two entries. The rebuilt page is added docked at the
		/// top before this control is disposed. Disposal and the flag reset are skipped while
		/// gblnVerifySTCalBlockEvent is set, because Dispose itself calls this handler in that
		/// state.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] controlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
			if (controlName.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				UserControl myUC = (UserControl)RALDEREXFlowNav.getEqualPageObject(controlName[1]);
				myUC.Dock = DockStyle.Top;
				this.Parent.Controls.Add(myUC);
			}
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				// Disposing runs the overridden Dispose below, which can save this screen or show
				// a warning before the control goes away.
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}
		/// <summary>
		/// The next screen is added only when validation and the save both left blnErrFlag false;
		/// otherwise this control stays with its error marks showing.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();

			if (!blnErrFlag )
			{
				RALDEREXMediAssisXIX myUC = new RALDEREXMediAssisXIX();
				myUC.Location = new System.Drawing.Point(0,1);
				BraneNo.mblnStateTabChange  = false;
				this.Parent.Controls.Add(myUC);
				// The lookup uses the literal designer name, so renaming the control would make
				// this return null.
				this.Parent.Controls["RALDEREXLiveNurseHomeInd"].Dispose();					
			}
		}
		/// <summary>
		/// Reads Value.ToString(), so the option set must hold a value; the constructor sets "0"
		/// before the first call.
		/// </summary>
		private void DynamicAllow()
		{
			if (rdoWiLiveNursHomeInd.Value.ToString()=="1")
				pnlWIHomeStdCdt.Visible = true;
			else
				pnlWIHomeStdCdt.Visible = false;
		}
		private void rdoWIliveNursHomeInd_ValueChanged(object sender, System.EventArgs e)
		{
			DynamicAllow();
		}

		/// <summary>
		/// With Yes, it makes sure a row exists, then builds one update. The update sets the
		/// indicator, the day, year, month and state when they are non-null, the text fields
		/// (address and city pass through FormatAddress and FormatCity), the zip and the
		/// medical-assistance value. With No, only the indicator column is written, so earlier
		/// detail values stay stored. A failed save sets blnErrFlag so callers do not move on.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if(!blnErrFlag)
			{
				// Exceptions stored from this point onward are filed under the JALVOTIXUpdate
				// region instead of JALVOTIXRetrive.
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					if(rdoWiLiveNursHomeInd.Value.ToString()=="1")
					{
						DataTable dtWISchH = XMLConnect.XMLQuery("select wi_sch_HID from wi_sch_H");
						// An empty table would make the update change nothing, so one row is
						// inserted first.
						if (dtWISchH.Rows.Count==0)
						{
							XMLConnect.XMLQuery("insert into wi_sch_H");
						}
						string sSQL= "update wi_sch_H set";
						sSQL=sSQL+ " wi_live_nurs_home_ind      ='"+rdoWiLiveNursHomeInd.Value.ToString()+"'";
						if (cboWiNursHomeDay.Value!=null)
						{
							sSQL=sSQL+ " ,wi_nurs_home_day          ='"+cboWiNursHomeDay.Value.ToString()+"'";
						}		
				
						if (cboWiNursHomeYear.Value!=null)
						{
							sSQL=sSQL+ " ,wi_nurs_home_year         ='"+cboWiNursHomeYear.Value.ToString()+"'";			
						}
						if (cboWiNursHomeMonth.Value!=null)
						{
							sSQL=sSQL+ " ,wi_nurs_home_month        ='"+cboWiNursHomeMonth.Value.ToString()+"'";
						}				
		
						sSQL=sSQL+ " ,wi_nurs_home_name         ='"+txtWiNursHomeName.JALVOTIXText+"'";
						sSQL=sSQL+ " ,wi_nurs_home_addr         ='"+BraneNo.FormatAddress(txtWiNursHomeAddr.JALVOTIXText)+"'";
						sSQL=sSQL+ " ,wi_nurs_home_city         ='"+BraneNo.FormatCity(txtWiNursHomeCity.JALVOTIXText)+"'";
						if (cboWiNursHomeState.Value!=null)
						{
							sSQL=sSQL+ " ,wi_nurs_home_state        ='"+cboWiNursHomeState.Value.ToString()+"'";
						}
						sSQL=sSQL+ " ,wi_nurs_home_zip          ='"+txtWiNursHomeZip.JALVOTIXText+"'";
						sSQL=sSQL+ " ,wi_rece_medi_assist_XIX   ='"+rdoWImedicalassind.Value.ToString()+"'";
						XMLConnect.XMLQuery(sSQL);
					}
					else
					{
						XMLConnect.XMLQuery("update wi_sch_H set wi_live_nurs_home_ind ='"+rdoWiLiveNursHomeInd.Value.ToString()+"'");
					}
					// Records this screen in the WI session history, which the back handler later
					// reads to return here.
					XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
				}
				catch (Exception Err)
				{
					blnErrFlag = true;
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,Err.Message.ToString());
				}
				// Runs whenever validation passed, even if the save threw.
				CalculateRefundMeter();
			}
		}
		/// <summary>
		/// strCheckName is either "ALL" or the name of a single field wrapper. Each block first
		/// clears that field's error colour, message and flag, so a corrected field loses its mark.
		/// When the indicator is not "1", nothing is checked and the result is no error. Because
		/// the flag is reset at the start, a lost-focus check on one field can clear an error left
		/// by another.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if (rdoWiLiveNursHomeInd.Value.ToString()=="1")
			{
				if(strCheckName == "ALL" || strCheckName == "txtWiNursHomeName")
				{
					txtWiNursHomeName.txtData.BackColor = System.Drawing.Color.White;
					errNurseInd.SetError(txtWiNursHomeName,"");
					txtWiNursHomeName.JALVOTIXErrorFlag = 0;
					// The name must have at least two characters and pass BraneNo.FmtName; a
					// one-letter entry such as "A" fails.
					if(txtWiNursHomeName.JALVOTIXText == "" || txtWiNursHomeName.JALVOTIXText.Length == 0 || txtWiNursHomeName.JALVOTIXText.Length < 2 || BraneNo.FmtName(txtWiNursHomeName.JALVOTIXText) == 0 )
					{
						errNurseInd.SetError(txtWiNursHomeName,"Description Missing");
						txtWiNursHomeName.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtWiNursHomeName.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
				if(strCheckName == "ALL" || strCheckName == "txtWiNursHomeAddr")
				{
					txtWiNursHomeAddr.txtData.BackColor = System.Drawing.Color.White;
					errNurseInd.SetError(txtWiNursHomeAddr,"");
					txtWiNursHomeAddr.JALVOTIXErrorFlag = 0;
					// The address must be between 1 and 45 characters; 46 characters fails even
					// though the box accepts up to 100.
					if(txtWiNursHomeAddr.JALVOTIXText == "" || txtWiNursHomeAddr.JALVOTIXText.Length == 0 || txtWiNursHomeAddr.JALVOTIXText.Length > 45)
					{
						errNurseInd.SetError(txtWiNursHomeAddr,BraneNo.getErrorMessage("AddrErr"));
						txtWiNursHomeAddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtWiNursHomeAddr.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
                // Runs only on a zip lost-focus check, not for "ALL". With five or more
                // characters, a matching lookup overwrites city and state and clears their error
                // marks; no match leaves them untouched.
                if (strCheckName == "txtWiNursHomeZip")
				{
                   if (txtWiNursHomeZip.JALVOTIXText.Length >= 5)
                    {
                        DataTable dtAutoPop = BraneNo.AutoPopulateByZipCode(txtWiNursHomeZip.JALVOTIXText.Trim());
                        if (dtAutoPop.Rows.Count > 0)
                        {
                            txtWiNursHomeCity.JALVOTIXText = dtAutoPop.Rows[0]["city"].ToString();
                            txtWiNursHomeCity.txtData.BackColor = System.Drawing.Color.White;
                            errNurseInd.SetError(txtWiNursHomeCity, "");
                            txtWiNursHomeCity.JALVOTIXErrorFlag = 0;
                            cboWiNursHomeState.Value = dtAutoPop.Rows[0]["state"].ToString();
                            cboWiNursHomeState.Appearance.BackColor = System.Drawing.Color.White;
                            errNurseInd.SetError(cboWiNursHomeState, "");
                        }
                    }
				}
                if (strCheckName == "ALL" || strCheckName == "txtWiNursHomeCity")
				{
      				txtWiNursHomeCity.txtData.BackColor = System.Drawing.Color.White;
					errNurseInd.SetError(txtWiNursHomeCity,"");
					txtWiNursHomeCity.JALVOTIXErrorFlag = 0;
					// The city needs at least three characters and must pass BraneNo.FmtNamesp.
					if(txtWiNursHomeCity.JALVOTIXText == "" || txtWiNursHomeCity.JALVOTIXText.Length == 0 || txtWiNursHomeCity.JALVOTIXText.Length < 3 || BraneNo.FmtNamesp(txtWiNursHomeCity.JALVOTIXText) == 0 )
					{
						errNurseInd.SetError(txtWiNursHomeCity,BraneNo.getErrorMessage("CityErr"));
						txtWiNursHomeCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtWiNursHomeCity.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
				if(strCheckName == "ALL" || strCheckName == "cboWiNursHomeState")
				{
					cboWiNursHomeState.Appearance.BackColor = System.Drawing.Color.White;
					errNurseInd.SetError(cboWiNursHomeState,"");
					// SelectedIndex -1 covers both an empty selection and typed text that matches
					// no list item.
					if(cboWiNursHomeState.SelectedIndex == -1 || cboWiNursHomeState.SelectedIndex == 0)
					{
						errNurseInd.SetError(cboWiNursHomeState,BraneNo.getErrorMessage("StateErr"));
						cboWiNursHomeState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				if(strCheckName == "ALL" || strCheckName == "txtWiNursHomeZip")
				{
					txtWiNursHomeZip.txtData.BackColor = System.Drawing.Color.White;
					errNurseInd.SetError(txtWiNursHomeZip,"");
					txtWiNursHomeZip.JALVOTIXErrorFlag = 0;
					// The zip is optional: an empty value passes, while any other length than
					// five, such as 3 or 9, is an error.
					if((txtWiNursHomeZip.JALVOTIXText != "" || txtWiNursHomeZip.JALVOTIXText.Length >0) && 
						txtWiNursHomeZip.JALVOTIXText.Length != 5)
					{
						errNurseInd.SetError(txtWiNursHomeZip,BraneNo.getErrorMessage("ZipErr"));
						txtWiNursHomeZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
						txtWiNursHomeZip.JALVOTIXErrorFlag = 1;
						blnErrFlag = true;
					}
				}
				// Checks made only for a full save: the zip against the chosen state through
				// IsValidZip, the blank index-0 entry of year, month and day, and then the
				// combined date.
				if(strCheckName == "ALL")
				{
					txtWiNursHomeZip.txtData.BackColor = System.Drawing.Color.White;
					errNurseInd.SetError(txtWiNursHomeZip,"");
					errNurseInd.SetError(txtWiNursHomeZip,"");
					if(cboWiNursHomeState.SelectedIndex != -1 && cboWiNursHomeState.SelectedIndex != 0 )
					{
							if(BraneNo.IsValidZip(cboWiNursHomeState.Value.ToString(),txtWiNursHomeZip.JALVOTIXText) == 0)
							{
								errNurseInd.SetError(txtWiNursHomeZip,BraneNo.getErrorMessage("ZipErr"));
								txtWiNursHomeZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
								blnErrFlag = true;
							}
					}
					cboWiNursHomeYear.Appearance.BackColor = System.Drawing.Color.White;
					errNurseInd.SetError(cboWiNursHomeYear,""); 
					if(cboWiNursHomeYear.SelectedIndex  == 0)
					{
						errNurseInd.SetError(cboWiNursHomeYear,BraneNo.getErrorMessage("YearErr"));
						cboWiNursHomeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true; 
					}
					cboWiNursHomeMonth.Appearance.BackColor = System.Drawing.Color.White;
					errNurseInd.SetError(cboWiNursHomeMonth,"");
					if(cboWiNursHomeMonth.SelectedIndex == 0)
					{
						errNurseInd.SetError(cboWiNursHomeMonth,BraneNo.getErrorMessage("MonthErr"));
						cboWiNursHomeMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					cboWiNursHomeDay.Appearance.BackColor = System.Drawing.Color.White;
					errNurseInd.SetError(cboWiNursHomeDay,"");
					if(cboWiNursHomeDay.SelectedIndex == 0)
					{
						errNurseInd.SetError(cboWiNursHomeDay,BraneNo.getErrorMessage("DayErr"));
						cboWiNursHomeDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
					// A part not chosen from the list keeps SelectedIndex -1 and stays 0 here
					// before the parts are passed to IsValidDate.
					int Day=0,Month=0,Year=0;
					if(cboWiNursHomeDay.SelectedIndex != -1)
						Day = BraneNo.FormatInt(cboWiNursHomeDay.Value.ToString());
					if(cboWiNursHomeMonth.SelectedIndex != -1)
						Month = BraneNo.FormatInt(cboWiNursHomeMonth.Value.ToString());
					if(cboWiNursHomeYear.SelectedIndex != -1)
						Year = BraneNo.FormatInt(cboWiNursHomeYear.Value.ToString());
					// An invalid date is always marked on the year combo: with YearErr when the
					// year is blank, otherwise with DateErr.
					if(BraneNo.IsValidDate(Year,Month,Day) == 0)
					{
						if(cboWiNursHomeYear.SelectedIndex  == 0 )
						{
							errNurseInd.SetError(cboWiNursHomeYear,BraneNo.getErrorMessage("YearErr")); 
							cboWiNursHomeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						}
						else
						{
							errNurseInd.SetError(cboWiNursHomeYear,BraneNo.getErrorMessage("DateErr")); 
							cboWiNursHomeYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						}
						blnErrFlag = true;
					}
				}
			}
		}
		/// <summary>
		/// Skipped while gblnIsReturnClosing is set. The sender is cast to TextBox, and its Parent
		/// name, such as "txtWiNursHomeZip", becomes the field name passed to ValidateInputs.
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
			if (!BraneNo.gblnIsReturnClosing)
			{
				TextBox txt = (TextBox) sender;
				ValidateInputs(txt.Parent.Name);  	
			}
		}
		/// <summary>
		/// The help tag comes from the active control, or from its parent when the active control
		/// has no name. A tag containing '#' is split into one row per file name, so "A#B" gives
		/// two rows, and the dialog opens on that list.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
		{
			string strTag = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
					strTag =  Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")	
					strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
									
				if (strTag != "")
				{
					DataTable dtF = new DataTable();
					dtF.Columns.Add("FileName");
					frmHelpShow hlpShow;
					if (strTag.IndexOf('#') != -1)
					{
						string[] strHelpFiles = strTag.Split('#');
						for (int intIndex = 0; intIndex < strHelpFiles.Length; intIndex++)
						{
							dtF.Rows.Add(new object[] { strHelpFiles[intIndex] });
						}
					}
					else
						dtF.Rows.Add(new object[] { strTag });

					hlpShow = new frmHelpShow("WI", getAllFAQInfo(), "201111791");
					hlpShow = new frmHelpShow("WI", dtF);
					hlpShow.ShowDialog();						
				}
			}	
		}

		/// <summary>
		/// Giving focus to the button fires the current text box's LostFocus check before the save
		/// handler runs.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// Uses the same canShowBackButton test as the constructor, then finds the added button by
		/// the name cmdJALVOTIXBack.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton(this.Name.Substring(5,2)))
			{
				Infragistics.Win.Misc.UltraButton bckBtn = (Infragistics.Win.Misc.UltraButton) this.Controls["cmdJALVOTIXBack"];
				bckBtn.Focus();
				cmdJALVOTIXBack_Click(bckBtn, e);
			}
		}
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			frmHelpShow hlpShow;
			hlpShow = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHHLN4A");
			hlpShow.ShowDialog();

		}

		/// <summary>
		/// Builds a one-column FileName table with a single row, the table shape both frmHelpShow
		/// calls in this control receive.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new object[] { "201111791" });              
			return dt;
		}
		/// <summary>
		/// Controls[string] returns null when no child has that name. This control must therefore
		/// sit three levels below a container that holds lblRefundMeterEvent, or the Location
		/// assignment throws.
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}
		/// <summary>
		/// Called right after InitializeComponent. Any theme other than DEFAULT recolours the save
		/// button's gradient and the three heading labels in place of the designer colours.
		/// </summary>
		public void ApplyTheme()
		{
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblWIHomeSteadCDtMain.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				label2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
			}
		}
		/// <summary>
		/// Order matters here. Pending navigation triggers a save, a tab change also runs the state
		/// verification, and errors during return-closing or navigation show a warning that
		/// gblnCanBypassWarn can waive. Errors never count after a back click, and
		/// gblnUserInputErrFlag then mirrors the result.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				// The navigation flag is false during this save and is then set to true whatever
				// its earlier value, so the warning block below runs when errors remain.
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;

			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STWIVerfiyDet();
			}

			if(BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
					BraneNo.gblnIsNaviLinkClicked = false;	
				if(blnErrFlag)
				{
					talsaNor objtalsaNor = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
					objtalsaNor.ShowDialog();
					if(BraneNo.gblnCanBypassWarn)
						blnErrFlag = false;
				}
				else
					BraneNo.gblnCanBypassWarn = true;
			}
			if (BraneNo.gblnIsBackClicked)
				blnErrFlag = false;

			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// gblnVerifySTCalBlockEvent was cleared at the start and is checked again here after
			// the calls above. When it is set, the tax summary is pushed to history and the back
			// handler rebuilds the previous page without disposing this one again.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");

				cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
			}

			// While errors remain, the base Dispose is skipped and the components are kept, so the
			// control stays on screen with its error marks.
			if (!blnErrFlag)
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
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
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
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXLiveNurseHomeInd));
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblWIHomeSteadCDtMain = new System.Windows.Forms.Label();
			this.rdoWiLiveNursHomeInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblWiLiveNursHomeInd = new System.Windows.Forms.Label();
			this.lblWiNursHomeName = new System.Windows.Forms.Label();
			this.lblWiNursHomeCity = new System.Windows.Forms.Label();
			this.txtWiNursHomeName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiNursHomeAddr = new System.Windows.Forms.Label();
			this.txtWiNursHomeAddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiNursHomeState = new System.Windows.Forms.Label();
			this.lblWiNursHomeZip = new System.Windows.Forms.Label();
			this.txtWiNursHomeCity = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtWiNursHomeZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiNursHomeDate = new System.Windows.Forms.Label();
			this.lblDOBSlash1 = new System.Windows.Forms.Label();
			this.lblDOBSlash2 = new System.Windows.Forms.Label();
			this.pnlWIHomeStdCdt = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.cboWiNursHomeDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboWiNursHomeYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboWiNursHomeMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.rdoWImedicalassind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblWILegalResiInd = new System.Windows.Forms.Label();
			this.cboWiNursHomeState = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.errNurseInd = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.rdoWiLiveNursHomeInd)).BeginInit();
			this.pnlWIHomeStdCdt.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboWiNursHomeDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiNursHomeYear)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiNursHomeMonth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWImedicalassind)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiNursHomeState)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errNurseInd)).BeginInit();
			this.SuspendLayout();
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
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
			this.lblWIHomeSteadCDtMain.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWIHomeSteadCDtMain.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblWIHomeSteadCDtMain.Location = new System.Drawing.Point(5, 5);
			this.lblWIHomeSteadCDtMain.Name = "lblWIHomeSteadCDtMain";
			this.lblWIHomeSteadCDtMain.Size = new System.Drawing.Size(550, 15);
			this.lblWIHomeSteadCDtMain.TabIndex = 0;
			this.lblWIHomeSteadCDtMain.Text = "Homestead Credit";
			this.lblWIHomeSteadCDtMain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoWiLiveNursHomeInd
			// 
			appearance3.BackColorDisabled = System.Drawing.Color.White;
			appearance3.BackColorDisabled2 = System.Drawing.Color.White;
			appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance3.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance3.BorderColor = System.Drawing.Color.White;
			appearance3.BorderColor3DBase = System.Drawing.Color.White;
			this.rdoWiLiveNursHomeInd.Appearance = appearance3;
			this.rdoWiLiveNursHomeInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoWiLiveNursHomeInd.CheckedIndex = 1;
			valueListItem1.DataValue = "1";
			valueListItem1.DisplayText = " Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = " No";
			this.rdoWiLiveNursHomeInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem1,
			valueListItem2});
			this.rdoWiLiveNursHomeInd.ItemSpacingVertical = 5;
			this.rdoWiLiveNursHomeInd.Location = new System.Drawing.Point(15, 63);
			this.rdoWiLiveNursHomeInd.Name = "rdoWiLiveNursHomeInd";
			this.rdoWiLiveNursHomeInd.Size = new System.Drawing.Size(48, 36);
			this.rdoWiLiveNursHomeInd.TabIndex = 4;
			this.rdoWiLiveNursHomeInd.Tag = "FAQWISCHHLN4A";
			this.rdoWiLiveNursHomeInd.Text = " No";
			this.rdoWiLiveNursHomeInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoWiLiveNursHomeInd.ValueChanged += new System.EventHandler(this.rdoWIliveNursHomeInd_ValueChanged);
			// 
			// lblWiLiveNursHomeInd
			// 
			this.lblWiLiveNursHomeInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiLiveNursHomeInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiLiveNursHomeInd.Location = new System.Drawing.Point(10, 40);
			this.lblWiLiveNursHomeInd.Name = "lblWiLiveNursHomeInd";
			this.lblWiLiveNursHomeInd.Size = new System.Drawing.Size(570, 15);
			this.lblWiLiveNursHomeInd.TabIndex = 3;
			this.lblWiLiveNursHomeInd.Text = "Are you presently living in a nursing home? ";
			// 
			// lblWiNursHomeName
			// 
			this.lblWiNursHomeName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiNursHomeName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiNursHomeName.Location = new System.Drawing.Point(20, 74);
			this.lblWiNursHomeName.Name = "lblWiNursHomeName";
			this.lblWiNursHomeName.Size = new System.Drawing.Size(345, 15);
			this.lblWiNursHomeName.TabIndex = 8;
			this.lblWiNursHomeName.Text = "Nursing Home Name";
			this.lblWiNursHomeName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiNursHomeCity
			// 
			this.lblWiNursHomeCity.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiNursHomeCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiNursHomeCity.Location = new System.Drawing.Point(20, 120);
			this.lblWiNursHomeCity.Name = "lblWiNursHomeCity";
			this.lblWiNursHomeCity.Size = new System.Drawing.Size(345, 15);
			this.lblWiNursHomeCity.TabIndex = 12;
			this.lblWiNursHomeCity.Text = "City";
			this.lblWiNursHomeCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiNursHomeName
			// 
			this.txtWiNursHomeName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiNursHomeName.Location = new System.Drawing.Point(385, 72);
			this.txtWiNursHomeName.Name = "txtWiNursHomeName";
			this.txtWiNursHomeName.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiNursHomeName.JALVOTIXErrorFlag = 0;
			this.txtWiNursHomeName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtWiNursHomeName.JALVOTIXMaxlength = 100;
			this.txtWiNursHomeName.JALVOTIXReadOnly = false;
			this.txtWiNursHomeName.JALVOTIXShowAsLabel = false;
			this.txtWiNursHomeName.JALVOTIXText = "";
			this.txtWiNursHomeName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiNursHomeName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameAndElrevan;
			this.txtWiNursHomeName.JALVOTIXUpperCase = true;
			this.txtWiNursHomeName.Size = new System.Drawing.Size(190, 18);
			this.txtWiNursHomeName.TabIndex = 9;
			this.txtWiNursHomeName.Tag = "FAQWISCHHLN4A";
			// 
			// lblWiNursHomeAddr
			// 
			this.lblWiNursHomeAddr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiNursHomeAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiNursHomeAddr.Location = new System.Drawing.Point(20, 97);
			this.lblWiNursHomeAddr.Name = "lblWiNursHomeAddr";
			this.lblWiNursHomeAddr.Size = new System.Drawing.Size(345, 15);
			this.lblWiNursHomeAddr.TabIndex = 10;
			this.lblWiNursHomeAddr.Text = "Nursing Home Address";
			this.lblWiNursHomeAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiNursHomeAddr
			// 
			this.txtWiNursHomeAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiNursHomeAddr.Location = new System.Drawing.Point(384, 95);
			this.txtWiNursHomeAddr.Name = "txtWiNursHomeAddr";
			this.txtWiNursHomeAddr.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiNursHomeAddr.JALVOTIXErrorFlag = 0;
			this.txtWiNursHomeAddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtWiNursHomeAddr.JALVOTIXMaxlength = 100;
			this.txtWiNursHomeAddr.JALVOTIXReadOnly = false;
			this.txtWiNursHomeAddr.JALVOTIXShowAsLabel = false;
			this.txtWiNursHomeAddr.JALVOTIXText = "";
			this.txtWiNursHomeAddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiNursHomeAddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NameAndElrevan;
			this.txtWiNursHomeAddr.JALVOTIXUpperCase = true;
			this.txtWiNursHomeAddr.Size = new System.Drawing.Size(190, 18);
			this.txtWiNursHomeAddr.TabIndex = 11;
			this.txtWiNursHomeAddr.Tag = "FAQWISCHHLN4A";
			// 
			// lblWiNursHomeState
			// 
			this.lblWiNursHomeState.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiNursHomeState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiNursHomeState.Location = new System.Drawing.Point(20, 143);
			this.lblWiNursHomeState.Name = "lblWiNursHomeState";
			this.lblWiNursHomeState.Size = new System.Drawing.Size(345, 15);
			this.lblWiNursHomeState.TabIndex = 14;
			this.lblWiNursHomeState.Text = "State";
			this.lblWiNursHomeState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiNursHomeZip
			// 
			this.lblWiNursHomeZip.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiNursHomeZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiNursHomeZip.Location = new System.Drawing.Point(20, 166);
			this.lblWiNursHomeZip.Name = "lblWiNursHomeZip";
			this.lblWiNursHomeZip.Size = new System.Drawing.Size(345, 15);
			this.lblWiNursHomeZip.TabIndex = 16;
			this.lblWiNursHomeZip.Text = "Zip Code";
			this.lblWiNursHomeZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiNursHomeCity
			// 
			this.txtWiNursHomeCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiNursHomeCity.Location = new System.Drawing.Point(384, 118);
			this.txtWiNursHomeCity.Name = "txtWiNursHomeCity";
			this.txtWiNursHomeCity.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiNursHomeCity.JALVOTIXErrorFlag = 0;
			this.txtWiNursHomeCity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtWiNursHomeCity.JALVOTIXMaxlength = 50;
			this.txtWiNursHomeCity.JALVOTIXReadOnly = false;
			this.txtWiNursHomeCity.JALVOTIXShowAsLabel = false;
			this.txtWiNursHomeCity.JALVOTIXText = "";
			this.txtWiNursHomeCity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiNursHomeCity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CityOnly;
			this.txtWiNursHomeCity.JALVOTIXUpperCase = true;
			this.txtWiNursHomeCity.Size = new System.Drawing.Size(150, 18);
			this.txtWiNursHomeCity.TabIndex = 13;
			this.txtWiNursHomeCity.Tag = "FAQWISCHHLN4A";
			// 
			// txtWiNursHomeZip
			// 
			this.txtWiNursHomeZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiNursHomeZip.Location = new System.Drawing.Point(384, 164);
			this.txtWiNursHomeZip.Name = "txtWiNursHomeZip";
			this.txtWiNursHomeZip.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiNursHomeZip.JALVOTIXErrorFlag = 0;
			this.txtWiNursHomeZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
			this.txtWiNursHomeZip.JALVOTIXMaxlength = 9;
			this.txtWiNursHomeZip.JALVOTIXReadOnly = false;
			this.txtWiNursHomeZip.JALVOTIXShowAsLabel = false;
			this.txtWiNursHomeZip.JALVOTIXText = "";
			this.txtWiNursHomeZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiNursHomeZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
			this.txtWiNursHomeZip.JALVOTIXUpperCase = true;
			this.txtWiNursHomeZip.Size = new System.Drawing.Size(110, 18);
			this.txtWiNursHomeZip.TabIndex = 17;
			this.txtWiNursHomeZip.Tag = "FAQWISCHHLN4A";
			// 
			// lblWiNursHomeDate
			// 
			this.lblWiNursHomeDate.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiNursHomeDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiNursHomeDate.Location = new System.Drawing.Point(20, 28);
			this.lblWiNursHomeDate.Name = "lblWiNursHomeDate";
			this.lblWiNursHomeDate.Size = new System.Drawing.Size(345, 15);
			this.lblWiNursHomeDate.TabIndex = 1;
			this.lblWiNursHomeDate.Text = "Enter the date you entered. (MM/DD/YYYY)";
			this.lblWiNursHomeDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDOBSlash1
			// 
			this.lblDOBSlash1.AutoSize = true;
			this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDOBSlash1.Location = new System.Drawing.Point(425, 29);
			this.lblDOBSlash1.Name = "lblDOBSlash1";
			this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
			this.lblDOBSlash1.TabIndex = 3;
			this.lblDOBSlash1.Tag = "FAQWISCHHLN4A";
			this.lblDOBSlash1.Text = "/";
			// 
			// lblDOBSlash2
			// 
			this.lblDOBSlash2.AutoSize = true;
			this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDOBSlash2.Location = new System.Drawing.Point(479, 29);
			this.lblDOBSlash2.Name = "lblDOBSlash2";
			this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
			this.lblDOBSlash2.TabIndex = 5;
			this.lblDOBSlash2.Tag = "FAQWISCHHLN4A";
			this.lblDOBSlash2.Text = "/";
			// 
			// pnlWIHomeStdCdt
			// 
			this.pnlWIHomeStdCdt.Controls.Add(this.label1);
			this.pnlWIHomeStdCdt.Controls.Add(this.label2);
			this.pnlWIHomeStdCdt.Controls.Add(this.cboWiNursHomeDay);
			this.pnlWIHomeStdCdt.Controls.Add(this.cboWiNursHomeYear);
			this.pnlWIHomeStdCdt.Controls.Add(this.cboWiNursHomeMonth);
			this.pnlWIHomeStdCdt.Controls.Add(this.rdoWImedicalassind);
			this.pnlWIHomeStdCdt.Controls.Add(this.lblWILegalResiInd);
			this.pnlWIHomeStdCdt.Controls.Add(this.cboWiNursHomeState);
			this.pnlWIHomeStdCdt.Controls.Add(this.lblDOBSlash2);
			this.pnlWIHomeStdCdt.Controls.Add(this.lblDOBSlash1);
			this.pnlWIHomeStdCdt.Controls.Add(this.lblWiNursHomeDate);
			this.pnlWIHomeStdCdt.Controls.Add(this.txtWiNursHomeZip);
			this.pnlWIHomeStdCdt.Controls.Add(this.txtWiNursHomeCity);
			this.pnlWIHomeStdCdt.Controls.Add(this.lblWiNursHomeZip);
			this.pnlWIHomeStdCdt.Controls.Add(this.lblWiNursHomeState);
			this.pnlWIHomeStdCdt.Controls.Add(this.txtWiNursHomeAddr);
			this.pnlWIHomeStdCdt.Controls.Add(this.lblWiNursHomeAddr);
			this.pnlWIHomeStdCdt.Controls.Add(this.txtWiNursHomeName);
			this.pnlWIHomeStdCdt.Controls.Add(this.lblWiNursHomeCity);
			this.pnlWIHomeStdCdt.Controls.Add(this.lblWiNursHomeName);
			this.pnlWIHomeStdCdt.Location = new System.Drawing.Point(0, 102);
			this.pnlWIHomeStdCdt.Name = "pnlWIHomeStdCdt";
			this.pnlWIHomeStdCdt.Size = new System.Drawing.Size(580, 259);
			this.pnlWIHomeStdCdt.TabIndex = 5;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(15, 51);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(555, 15);
			this.label1.TabIndex = 7;
			this.label1.Text = "Nursing Home Name And Address";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label2.Location = new System.Drawing.Point(15, 5);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(555, 15);
			this.label2.TabIndex = 0;
			this.label2.Text = "Wisconsin Homestead Credit";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboWiNursHomeDay
			// 
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiNursHomeDay.Appearance = appearance5;
			this.cboWiNursHomeDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboWiNursHomeDay.ButtonAppearance = appearance8;
			this.cboWiNursHomeDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem3.DataValue = "";
			this.cboWiNursHomeDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem3});
			this.cboWiNursHomeDay.Location = new System.Drawing.Point(439, 26);
			this.cboWiNursHomeDay.Name = "cboWiNursHomeDay";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiNursHomeDay.NullTextAppearance = appearance9;
			this.cboWiNursHomeDay.Size = new System.Drawing.Size(38, 19);
			this.cboWiNursHomeDay.TabIndex = 4;
			this.cboWiNursHomeDay.Tag = "FAQWISCHHLN4A";
			this.cboWiNursHomeDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboWiNursHomeYear
			// 
			appearance10.BorderColor = System.Drawing.Color.Silver;
			appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiNursHomeYear.Appearance = appearance10;
			this.cboWiNursHomeYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboWiNursHomeYear.ButtonAppearance = appearance11;
			this.cboWiNursHomeYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem4.DataValue = "";
			this.cboWiNursHomeYear.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem4});
			this.cboWiNursHomeYear.Location = new System.Drawing.Point(493, 26);
			this.cboWiNursHomeYear.Name = "cboWiNursHomeYear";
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiNursHomeYear.NullTextAppearance = appearance12;
			this.cboWiNursHomeYear.Size = new System.Drawing.Size(58, 19);
			this.cboWiNursHomeYear.TabIndex = 6;
			this.cboWiNursHomeYear.Tag = "FAQWISCHHLN4A";
			this.cboWiNursHomeYear.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboWiNursHomeMonth
			// 
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiNursHomeMonth.Appearance = appearance13;
			this.cboWiNursHomeMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboWiNursHomeMonth.ButtonAppearance = appearance14;
			this.cboWiNursHomeMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			valueListItem5.DataValue = "";
			this.cboWiNursHomeMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem5});
			this.cboWiNursHomeMonth.Location = new System.Drawing.Point(385, 26);
			this.cboWiNursHomeMonth.Name = "cboWiNursHomeMonth";
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiNursHomeMonth.NullTextAppearance = appearance15;
			this.cboWiNursHomeMonth.Size = new System.Drawing.Size(38, 19);
			this.cboWiNursHomeMonth.TabIndex = 2;
			this.cboWiNursHomeMonth.Tag = "FAQWISCHHLN4A";
			this.cboWiNursHomeMonth.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// rdoWImedicalassind
			// 
			appearance16.BackColorDisabled = System.Drawing.Color.White;
			appearance16.BackColorDisabled2 = System.Drawing.Color.White;
			appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance16.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance16.BorderColor = System.Drawing.Color.White;
			appearance16.BorderColor3DBase = System.Drawing.Color.White;
			this.rdoWImedicalassind.Appearance = appearance16;
			this.rdoWImedicalassind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoWImedicalassind.CheckedIndex = 1;
			valueListItem6.DataValue = "1";
			valueListItem6.DisplayText = " Yes";
			valueListItem7.DataValue = "0";
			valueListItem7.DisplayText = " No";
			this.rdoWImedicalassind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
			valueListItem6,
			valueListItem7});
			this.rdoWImedicalassind.ItemSpacingVertical = 5;
			this.rdoWImedicalassind.Location = new System.Drawing.Point(25, 212);
			this.rdoWImedicalassind.Name = "rdoWImedicalassind";
			this.rdoWImedicalassind.Size = new System.Drawing.Size(48, 36);
			this.rdoWImedicalassind.TabIndex = 19;
			this.rdoWImedicalassind.Tag = "FAQWISCHHLN4B";
			this.rdoWImedicalassind.Text = " No";
			this.rdoWImedicalassind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblWILegalResiInd
			// 
			this.lblWILegalResiInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWILegalResiInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWILegalResiInd.Location = new System.Drawing.Point(20, 189);
			this.lblWILegalResiInd.Name = "lblWILegalResiInd";
			this.lblWILegalResiInd.Size = new System.Drawing.Size(550, 15);
			this.lblWILegalResiInd.TabIndex = 18;
			this.lblWILegalResiInd.Text = "Are you receiving medical assistance under Title XIX?";
			// 
			// cboWiNursHomeState
			// 
			appearance21.BorderColor = System.Drawing.Color.Silver;
			appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiNursHomeState.Appearance = appearance21;
			this.cboWiNursHomeState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance22.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			this.cboWiNursHomeState.ButtonAppearance = appearance22;
			this.cboWiNursHomeState.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboWiNursHomeState.Location = new System.Drawing.Point(384, 141);
			this.cboWiNursHomeState.Name = "cboWiNursHomeState";
			appearance23.BorderColor = System.Drawing.Color.Silver;
			appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiNursHomeState.NullTextAppearance = appearance23;
			this.cboWiNursHomeState.Size = new System.Drawing.Size(50, 19);
			this.cboWiNursHomeState.TabIndex = 15;
			this.cboWiNursHomeState.Tag = "FAQWISCHHLN4A";
			this.cboWiNursHomeState.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// errNurseInd
			// 
			this.errNurseInd.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errNurseInd.ContainerControl = this;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance4.BackColor = System.Drawing.Color.White;
			appearance4.Image = ((object)(resources.GetObject("appearance16.Image")));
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
			// RALDEREXLiveNurseHomeInd
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblTmpHeightCtrl);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.pnlWIHomeStdCdt);
			this.Controls.Add(this.rdoWiLiveNursHomeInd);
			this.Controls.Add(this.lblWiLiveNursHomeInd);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblWIHomeSteadCDtMain);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Name = "RALDEREXLiveNurseHomeInd";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.rdoWiLiveNursHomeInd)).EndInit();
			this.pnlWIHomeStdCdt.ResumeLayout(false);
			this.pnlWIHomeStdCdt.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboWiNursHomeDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiNursHomeYear)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiNursHomeMonth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWImedicalassind)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiNursHomeState)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errNurseInd)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
