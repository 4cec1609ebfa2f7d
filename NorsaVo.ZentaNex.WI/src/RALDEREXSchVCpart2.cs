/*
 * A WinForms user control for editing one row of wi_sch_vc_busvent_fndmang: an investment date
 * picked from month, day and year combos, a fund manager name, address, city, state, zip, and
 * total and qualified investment amounts. Setup fills the combo lists and, in "Edit" mode, loads
 * the row by ID and type. Lost-focus handlers validate single fields, and Save & Continue
 * validates everything, writes the row and swaps in the next control. The shared blnErrFlag links
 * ValidateInputs, the save path, navigation and the Dispose override. Dispose can also save, warn,
 * and hold back real disposal while errors remain.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.WI
{
	public class RALDEREXSchVCpart2 : UserControl
	{
		/// <summary>
		/// Passed in by the caller and used only to filter the Edit-mode load query; the update
		/// always writes wi_type as 'B'.
		/// </summary>
		private string type;
		/// <summary>
		/// Key for the load and the update WHERE clause; in "Add" mode it is replaced by the ID
		/// returned from the insert.
		/// </summary>
		private decimal mdecwischvcpart2RecordID;
		/// <summary>
		/// Set false at the start of every ValidateInputs call and true by any failed check or
		/// failed update; navigation, warnings and disposal all read it.
		/// </summary>
		private bool blnErrFlag = false;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart2day;
		private Label lblDOBSlash2;
		private Label lblDOBSlash1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart2year;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiPart2Mon;
		private UltraButton cmdJALVOTIXSaveandContinue;
		private Label label1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtWiPart2QualInvestment;
		private Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtWIPart2TotInvestment;
		private Label lblWIPart2Totinvestment;
		private Label lblpart2Zip;
		private Label lblWiPart2state;
		private Label lblWiPart2City;
		private Label lblWiPart2Addr1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtpart2Zip;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart2City;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart2Addr1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart2businessname;
		private Label lblWiPart2name;
		private Label lblpart2DateCon;
		private Label label3;
		private Label label4;
		private UltraComboEditor cbowiStatevc2;
		private System.Windows.Forms.ErrorProvider errpart2vc2;
		/// <summary>
		/// Compared against "Add" (insert before update) and "Edit" (load on startup); any other
		/// value loads nothing and only updates the given ID.
		/// </summary>
		private string mstrwischvcpart2Action = null;
		private UltraButton cmdHelp;

		private Label label5;
		private Label lblTmpHeightCtrl;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Components are built before any handlers are attached. The back button is added only
		/// when BraneNo.canShowBackButton accepts Name.Substring(5, 2); with the designer Name
		/// "RALDEREXSchVCpart2", that substring is "RE".
		/// </summary>
		public RALDEREXSchVCpart2(string strwischvcpart2Action, decimal wi_sch_vc_busvent_fndmangID,string wi_type)
		{
			this.mstrwischvcpart2Action = strwischvcpart2Action;
			this.mdecwischvcpart2RecordID = wi_sch_vc_busvent_fndmangID;
			this.type = wi_type;
			STWISchVCpart2InitializeComponent();
			ApplyTheme();

			//For Back Button
			if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
			{
				UltraButton ocmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
				ocmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
				// Keeps the X position the builder chose but aligns the button vertically with
				// Save & Continue.
				ocmdJALVOTIXBack.Location = new Point(ocmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
				this.Controls.Add(ocmdJALVOTIXBack);
			}

			cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			// Handlers go on each wrapper's inner txtData, so the sender is that inner TextBox and
			// not the wrapper.
			txtpart2Zip.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
			txtPart2City.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
			txtPart2businessname.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
			txtPart2Addr1.txtData.LostFocus += new System.EventHandler(this.ValidateTextOnLostFocus);
			// ValidateInputs has no branch for "cbowiStatevc2", so this call only clears
			// blnErrFlag.
			cbowiStatevc2.LostFocus += new System.EventHandler(this.ValidateComboOnLostFocus);
			cmdHelp.Click += new EventHandler(cmdHelp_Click);

		}

		/// <summary>
		/// Builds the layout, then wires the shared context menu. It appends months "01".."12",
		/// days "01".."31", and years from BraneNo.TaxYear down to 1950 after the blank item each
		/// combo already holds, so the blank item sits at index 0 and "03" lands at index 3. State
		/// codes come from ref_state_zip in upper case, with no blank item. In Edit mode the first
		/// matching row fills every field. A failed load is only logged, and the defaults stay.
		/// </summary>
		private void STWISchVCpart2InitializeComponent()
		{

			InitializeComponent();
			ApplyTheme();
			BraneNo.gstrControlName = this.Name;

			JALVOTIXFedContextMenu oFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip oContextMenu = oFedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = oContextMenu;

			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			for (int cnt = 1; cnt <= 12; cnt++)
			{
				cboWiPart2Mon.Items.Add(cnt.ToString("0#"));
			}
			for (int cnt = 1; cnt <= 31; cnt++)
			{
				cboWiPart2day.Items.Add(cnt.ToString("0#"));
			}
			for (int cnt = BraneNo.TaxYear; cnt >= 1950; cnt--)
			{
				cboWiPart2year.Items.Add(cnt.ToString("0#"));
			}
			DataTable stateData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
			for (int i = 0; i < stateData.Rows.Count; i++)
			{
				this.cbowiStatevc2.Items.Add(stateData.Rows[i]["state_abbr"].ToString().ToUpper());
			}
			if (this.mstrwischvcpart2Action == "Edit")
			{
				try
				{ 
					DataTable wi_sch_hc_fndmen = XMLConnect.XMLQuery("select wi_inv_month,wi_inv_day,wi_inv_year,wi_buss_vent_name,wi_city,wi_addr,wi_state,wi_zip,wi_totinv,wi_quainv from wi_sch_vc_busvent_fndmang where wi_sch_vc_busvent_fndmangID = '" + this.mdecwischvcpart2RecordID.ToString() + "'and wi_type= '"+this.type.ToString()+"'");
					if (wi_sch_hc_fndmen.Rows.Count > 0)
					{
						cboWiPart2Mon.Value = wi_sch_hc_fndmen.Rows[0]["wi_inv_month"].ToString();
						cboWiPart2day.Value = wi_sch_hc_fndmen.Rows[0]["wi_inv_day"].ToString();
						cboWiPart2year.Value = wi_sch_hc_fndmen.Rows[0]["wi_inv_year"].ToString();
						txtPart2Addr1.JALVOTIXText = wi_sch_hc_fndmen.Rows[0]["wi_addr"].ToString();
						txtPart2City.JALVOTIXText = wi_sch_hc_fndmen.Rows[0]["wi_city"].ToString();
						cbowiStatevc2.Value = wi_sch_hc_fndmen.Rows[0]["wi_state"].ToString();
						txtPart2businessname.JALVOTIXText = wi_sch_hc_fndmen.Rows[0]["wi_buss_vent_name"].ToString();
						txtWIPart2TotInvestment.JALVOTIXText = wi_sch_hc_fndmen.Rows[0]["wi_totinv"].ToString();
						txtWiPart2QualInvestment.JALVOTIXText = wi_sch_hc_fndmen.Rows[0]["wi_quainv"].ToString();

						
						txtpart2Zip.JALVOTIXText = wi_sch_hc_fndmen.Rows[0]["wi_zip"].ToString();
						
					}
				}
				catch (Exception e)
				{
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
				}
			}
		}

		#region JALVOTIX Standard Validatations

		/// <summary>
		/// Skipped while the return is closing. Parent.Name turns the inner TextBox back into the
		/// wrapper name that ValidateInputs matches, e.g. "txtpart2Zip".
		/// </summary>
		private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing == false)
			{
				TextBox txtSetValues = (TextBox)sender;
				ValidateInputs(txtSetValues.Parent.Name);
			}
		}

		private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
		{
			if (BraneNo.gblnIsReturnClosing == false)
			{
				UltraComboEditor cboSetValues = (UltraComboEditor)sender;
				ValidateInputs(cboSetValues.Name);
			}
		}

		/// <summary>
		/// Navigates only when the save left no error. Disposing this control by name runs the
		/// Dispose override below, which reads blnErrFlag again.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				RALDEREXSchVCInd objSTWISchVCInd = new RALDEREXSchVCInd();
				objSTWISchVCInd.Location = new Point(0, 1);
				BraneNo.mblnStateTabChange = false;
				this.Parent.Controls.Add(objSTWISchVCInd);
				this.Parent.Controls["RALDEREXSchVCpart2"].Dispose();
			}
		}

		/// <summary>
		/// Full validation must pass before anything is written. In Add mode the insert's first
		/// returned row supplies the new ID. If it returns no rows, the constructor's ID is kept.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{

			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				BraneNo.gstrRegionName = "JALVOTIXUpdate";
				if (this.mstrwischvcpart2Action == "Add")
				{
					
					DataTable wi_sch_vc_busvent_fndmangtbl = XMLConnect.XMLQuery("insert into wi_sch_vc_busvent_fndmang");
					if (wi_sch_vc_busvent_fndmangtbl.Rows.Count > 0)
					{
						this.mdecwischvcpart2RecordID = Convert.ToDecimal(wi_sch_vc_busvent_fndmangtbl.Rows[0]["wi_sch_vc_busvent_fndmangID"]);
					}
				}
				// Text values have single quotes doubled, so "A'B" is sent as 'A''B'. Any
				// exception while building or running the update is logged and sets blnErrFlag,
				// which stops Save & Continue from navigating.
				try
				{
					string wi_sch_vc_busvent_fndmangqry = "update wi_sch_vc_busvent_fndmang set ";
					wi_sch_vc_busvent_fndmangqry = wi_sch_vc_busvent_fndmangqry + "wi_inv_month ='" + cboWiPart2Mon.Value.ToString() + "'";
					wi_sch_vc_busvent_fndmangqry = wi_sch_vc_busvent_fndmangqry + ",wi_inv_day='" + cboWiPart2day.Value.ToString() + "'";
					wi_sch_vc_busvent_fndmangqry = wi_sch_vc_busvent_fndmangqry + ",wi_inv_year='" + cboWiPart2year.Value.ToString() + "'";
					wi_sch_vc_busvent_fndmangqry = wi_sch_vc_busvent_fndmangqry + ",wi_buss_vent_name='" + this.txtPart2businessname.JALVOTIXText.Replace("'", "''") + "'";
					// Address and city go through BraneNo.FormatAddress and FormatCity before the
					// quotes are doubled.
					wi_sch_vc_busvent_fndmangqry = wi_sch_vc_busvent_fndmangqry + ",wi_addr='" + BraneNo.FormatAddress(this.txtPart2Addr1.JALVOTIXText).Replace("'", "''") + "'";
					wi_sch_vc_busvent_fndmangqry = wi_sch_vc_busvent_fndmangqry + ",wi_city='" + BraneNo.FormatCity(this.txtPart2City.JALVOTIXText).Replace("'", "''") + "'";
					wi_sch_vc_busvent_fndmangqry = wi_sch_vc_busvent_fndmangqry + ",wi_state='" + Convert.ToString(cbowiStatevc2.Value) + "'";
					wi_sch_vc_busvent_fndmangqry = wi_sch_vc_busvent_fndmangqry + ",wi_zip='" + this.txtpart2Zip.JALVOTIXText + "'";
					wi_sch_vc_busvent_fndmangqry = wi_sch_vc_busvent_fndmangqry + ",wi_totinv='" + this.txtWIPart2TotInvestment.JALVOTIXText.Replace("'", "''") + "'";
					wi_sch_vc_busvent_fndmangqry = wi_sch_vc_busvent_fndmangqry + ",wi_quainv='" + this.txtWiPart2QualInvestment.JALVOTIXText.Replace("'", "''") + "'"; 
					wi_sch_vc_busvent_fndmangqry += ",wi_type  ='B'";
					wi_sch_vc_busvent_fndmangqry = wi_sch_vc_busvent_fndmangqry + " where wi_sch_vc_busvent_fndmangID ='" + this.mdecwischvcpart2RecordID.ToString() + "'";
					XMLConnect.XMLQuery(wi_sch_vc_busvent_fndmangqry);
				}
				catch (Exception e)
				{
					blnErrFlag = true;
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
				}
				// Runs after every validated save, even when the update above failed.
				CalculateRefundMeter();
			}
		}

		/// <summary>
		/// gblnIsBackClicked stays true while this control is disposed in the else branch, so
		/// Dispose clears blnErrFlag and finishes disposal before the flag is reset.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				string[] objArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
				// The page to open is the second element of the history array. This path adds that
				// page but does not dispose this control.
				if ((objArr.Length != 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
				{
					UserControl newUC = (UserControl)RALDEREXFlowNav.getEqualPageObject(objArr[1]);
					newUC.Dock = DockStyle.Top;
					this.Parent.Controls.Add(newUC);
				}
			}
			else
			{
				RALDEREXSchVCIndPart2 objSTWISchVCIndPart2 = new RALDEREXSchVCIndPart2();
				objSTWISchVCIndPart2.Location = new Point(0, 1);
				this.Parent.Controls.Add(objSTWISchVCIndPart2);
				this.Parent.Controls[this.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		#endregion

		#region ValidateInputs Function.
		/// <summary>
		/// strCheckName is "ALL" or a wrapper or combo name. The business name fails when it is
		/// shorter than two characters or when BraneNo.FmtName returns 0; for example "A" fails on
		/// length. The zip lookup runs only on the zip's own lost focus, and the date check runs
		/// only for "ALL".
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			blnErrFlag = false;
			if (strCheckName == "ALL" || strCheckName == "txtPart2businessname")
			{
				txtPart2businessname.txtData.BackColor = Color.White;
				errpart2vc2.SetError(txtPart2businessname, "");
				txtPart2businessname.JALVOTIXErrorFlag = 0;
				if ((txtPart2businessname.JALVOTIXText == "") || (txtPart2businessname.JALVOTIXText.Length == 0) || (txtPart2businessname.JALVOTIXText.Length < 2) || BraneNo.FmtName(txtPart2businessname.JALVOTIXText) == 0)
				{
					errpart2vc2.SetError(txtPart2businessname, BraneNo.getErrorMessage("FirstNameErr"));
					txtPart2businessname.txtData.BackColor = BraneNo.JALVOTIXErrColor;
					txtPart2businessname.JALVOTIXErrorFlag = 1;
					blnErrFlag = true;
				}
			}
			if (strCheckName == "txtpart2Zip")
			{
				// JALVOTIXMaxlength is 5, so this fires once five characters are present. A hit
				// fills city and state and clears their error marks, but a miss sets no error.
				if (txtpart2Zip.JALVOTIXText.Length >= 5)
				{
					DataTable zipInfo = BraneNo.AutoPopulateByZipCode(txtpart2Zip.JALVOTIXText.Trim());
					if (zipInfo.Rows.Count > 0)
					{
						txtPart2City.JALVOTIXText = Convert.ToString(zipInfo.Rows[0]["city"]);
						txtPart2City.txtData.BackColor = Color.White;
						errpart2vc2.SetError(txtPart2City, "");
						txtPart2City.JALVOTIXErrorFlag = 0;
						cbowiStatevc2.Value = Convert.ToString(zipInfo.Rows[0]["state"]);
						cbowiStatevc2.Appearance.BackColor = Color.White;
						errpart2vc2.SetError(cbowiStatevc2, "");
					}
				}
			}
			
			if (strCheckName == "ALL")
			{
				cboWiPart2day.Appearance.BackColor = Color.White;
				errpart2vc2.SetError(cboWiPart2day, "");
				cboWiPart2Mon.Appearance.BackColor = Color.White;
				errpart2vc2.SetError(cboWiPart2Mon, "");
				cboWiPart2year.Appearance.BackColor = Color.White;
				errpart2vc2.SetError(cboWiPart2year, "");
				int iDay = 0; int iMonth = 0; int iYear = 0;
				// Each Length is never negative, so this block always runs.
				if ((cboWiPart2day.Text.Trim().Length >= 0 && cboWiPart2Mon.Text.Trim().Length >= 0) && (cboWiPart2year.Text.Trim().Length >= 0))
				{

					// Index 0 is the blank item, so an unpicked part stays 0 and goes to
					// BraneNo.IsValidDate as 0.
					if (cboWiPart2day.SelectedIndex > 0)
						iDay = BraneNo.FormatInt(cboWiPart2day.Value.ToString());
					if (cboWiPart2Mon.SelectedIndex > 0)
						iMonth = BraneNo.FormatInt(cboWiPart2Mon.Value.ToString());
					if (cboWiPart2year.SelectedIndex > 0)
						iYear = BraneNo.FormatInt(cboWiPart2year.Value.ToString());
					// The message is attached to the year combo only, while all three combos get
					// the error colour.
					if (BraneNo.IsValidDate(iYear, iMonth, iDay) == 0)
					{
						errpart2vc2.SetError(cboWiPart2year, "Please enter valid date");
						cboWiPart2day.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboWiPart2Mon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						cboWiPart2year.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
			}
		}
		#endregion

		#region ContextMenu Functions

		/// <summary>
		/// Uses the active control's Tag, or its parent's Tag when the active control has an empty
		/// Name, as the inner box of a text wrapper does. A Tag such as "X#Y" becomes two FileName
		/// rows for the help form.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string strHlpFile = "";
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || (this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Name != "")
					strHlpFile = System.Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (((this.ActiveControl.Parent.Tag).ToString().Trim() != ""))
					strHlpFile = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if ((strHlpFile != ""))
				{
					DataTable dt = new DataTable();
					dt.Columns.Add("FileName");
					if (strHlpFile.IndexOf('#') != -1)
					{
						string[] arrayHlpFileSNO;
						arrayHlpFileSNO = strHlpFile.Split('#');
						for (int i = 0; i < arrayHlpFileSNO.Length; i++)
						{
							dt.Rows.Add(new object[] { arrayHlpFileSNO[i] });
						}
					}
					else
						dt.Rows.Add(new object[] { strHlpFile });

					frmHelpShow HlpFrm = new frmHelpShow("WI", getAllFAQInfo(), "22001327");
					HlpFrm = new frmHelpShow("WI", dt);
					HlpFrm.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Moving focus first lets the field being left run its lost-focus validation before the
		/// save.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
		{
			cmdJALVOTIXSaveandContinue.Focus();
			cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
		}

		/// <summary>
		/// Looks up the button by the name "cmdJALVOTIXBack", so the built back button must carry
		/// that Name or the cast yields null.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
		{
			if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
			{
				UltraButton cmdBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				cmdBack.Focus();
				cmdJALVOTIXBack_Click(cmdBack, e);
			}
		}

		#endregion

		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			frmHelpShow HlpFrm = new frmHelpShow("WI", getAllFAQInfo(), "22001327");
			HlpFrm.ShowDialog();
		}

		/// <summary>
		/// Same single-column FileName shape as the table the help context menu builds.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add(new object[] { "22001327" });
			return dt;
		}

		/// <summary>
		/// Requires this control to sit at least three parents deep, with that ancestor holding
		/// "lblRefundMeterEvent".
		/// </summary>
		private void CalculateRefundMeter()
		{
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
		}

		/// <summary>
		/// Only non-"DEFAULT" themes override the Save gradient and header colour; otherwise the
		/// designer colours stay.
		/// </summary>
		public void ApplyTheme()
		{
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
				// Commonly Used
				this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
				label4.ForeColor = PribeNia.FromArgb_88_18_80;
				
			}


		}

		/// <summary>
		/// The block-event flag is cleared first, so the history step further down runs only if the
		/// save or the verify call sets it again.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			BraneNo.gblnVerifySTCalBlockEvent = false;
			// For tab changes, navigation links or closing, the form is saved first. The link flag
			// is false during the save and forced true afterwards, so the warning check below sees
			// it as true.
			if ((BraneNo.gblnVerifySTCalOnTabChange == true) || (BraneNo.gblnIsNaviLinkClicked == true) || BraneNo.gblnIsReturnClosing == true)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}

			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STWIVerfiyDet();
			}

			// Shows the warning dialog when errors remain; BraneNo.gblnCanBypassWarn decides
			// whether they are forgiven. A clean pass sets that flag true.
			if (BraneNo.gblnIsReturnClosing == true || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
			{
				if (BraneNo.gblnIsNaviLinkClicked == true)
					BraneNo.gblnIsNaviLinkClicked = false;
				if (blnErrFlag == true)
				{
					talsaNor warnFrm = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
					warnFrm.ShowDialog();
					if (BraneNo.gblnCanBypassWarn == true)
						blnErrFlag = false;
				}
				else
					BraneNo.gblnCanBypassWarn = true;
			}
			// A back click always forgives errors, so leaving backwards never blocks disposal.
			if (BraneNo.gblnIsBackClicked == true)
				blnErrFlag = false;

			if (blnErrFlag == true)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;

			}

			if (BraneNo.gblnVerifySTCalBlockEvent == true)
			{
				XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
				cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}

			// With errors left, base disposal is skipped and the control stays in its parent for
			// correction.
			if (blnErrFlag == false)
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}

			if (BraneNo.gblnVerifySTCalBlockEvent == true)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Each date combo gets one blank item here, which the setup and date validation depend on;
		/// the state combo gets none. Amount boxes default to "0" with a length limit of 11, and
		/// the Tag values are what the help context menu reads.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			this.cboWiPart2day = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblDOBSlash2 = new System.Windows.Forms.Label();
			this.lblDOBSlash1 = new System.Windows.Forms.Label();
			this.cboWiPart2year = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboWiPart2Mon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.label1 = new System.Windows.Forms.Label();
			this.txtWiPart2QualInvestment = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtWIPart2TotInvestment = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWIPart2Totinvestment = new System.Windows.Forms.Label();
			this.lblpart2Zip = new System.Windows.Forms.Label();
			this.lblWiPart2state = new System.Windows.Forms.Label();
			this.lblWiPart2City = new System.Windows.Forms.Label();
			this.lblWiPart2Addr1 = new System.Windows.Forms.Label();
			this.txtpart2Zip = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtPart2City = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtPart2Addr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtPart2businessname = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWiPart2name = new System.Windows.Forms.Label();
			this.lblpart2DateCon = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.cbowiStatevc2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.errpart2vc2 = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.label5 = new System.Windows.Forms.Label();
			this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.cboWiPart2day)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiPart2year)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiPart2Mon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbowiStatevc2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errpart2vc2)).BeginInit();
			this.SuspendLayout();
			// 
			// cboWiPart2day
			// 
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiPart2day.Appearance = appearance1;
			this.cboWiPart2day.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboWiPart2day.ButtonAppearance = appearance2;
			this.cboWiPart2day.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem1.DataValue = "";
			this.cboWiPart2day.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
			this.cboWiPart2day.Location = new System.Drawing.Point(431, 38);
			this.cboWiPart2day.Name = "cboWiPart2day";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiPart2day.NullTextAppearance = appearance3;
			this.cboWiPart2day.Size = new System.Drawing.Size(38, 19);
			this.cboWiPart2day.TabIndex = 6;
			this.cboWiPart2day.Tag = "FAQWISCHVCLN1";
			this.cboWiPart2day.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblDOBSlash2
			// 
			this.lblDOBSlash2.AutoSize = true;
			this.lblDOBSlash2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDOBSlash2.Location = new System.Drawing.Point(471, 41);
			this.lblDOBSlash2.Name = "lblDOBSlash2";
			this.lblDOBSlash2.Size = new System.Drawing.Size(12, 13);
			this.lblDOBSlash2.TabIndex = 7;
			this.lblDOBSlash2.Tag = "FAQWISCHVCLN1";
			this.lblDOBSlash2.Text = "/";
			// 
			// lblDOBSlash1
			// 
			this.lblDOBSlash1.AutoSize = true;
			this.lblDOBSlash1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDOBSlash1.Location = new System.Drawing.Point(416, 41);
			this.lblDOBSlash1.Name = "lblDOBSlash1";
			this.lblDOBSlash1.Size = new System.Drawing.Size(12, 13);
			this.lblDOBSlash1.TabIndex = 5;
			this.lblDOBSlash1.Tag = "FAQWISCHVCLN1";
			this.lblDOBSlash1.Text = "/";
			// 
			// cboWiPart2year
			// 
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiPart2year.Appearance = appearance4;
			this.cboWiPart2year.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboWiPart2year.ButtonAppearance = appearance5;
			this.cboWiPart2year.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem2.DataValue = "";
			this.cboWiPart2year.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2});
			this.cboWiPart2year.Location = new System.Drawing.Point(486, 38);
			this.cboWiPart2year.Name = "cboWiPart2year";
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiPart2year.NullTextAppearance = appearance6;
			this.cboWiPart2year.Size = new System.Drawing.Size(58, 19);
			this.cboWiPart2year.TabIndex = 8;
			this.cboWiPart2year.Tag = "FAQWISCHVCLN1";
			this.cboWiPart2year.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cboWiPart2Mon
			// 
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiPart2Mon.Appearance = appearance7;
			this.cboWiPart2Mon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboWiPart2Mon.ButtonAppearance = appearance8;
			this.cboWiPart2Mon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			valueListItem3.DataValue = "";
			this.cboWiPart2Mon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3});
			this.cboWiPart2Mon.Location = new System.Drawing.Point(375, 38);
			this.cboWiPart2Mon.Name = "cboWiPart2Mon";
			appearance9.BorderColor = System.Drawing.Color.Silver;
			appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiPart2Mon.NullTextAppearance = appearance9;
			this.cboWiPart2Mon.Size = new System.Drawing.Size(38, 19);
			this.cboWiPart2Mon.TabIndex = 4;
			this.cboWiPart2Mon.Tag = "FAQWISCHVCLN1";
			this.cboWiPart2Mon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance10.AlphaLevel = ((short)(193));
			appearance10.BackColor = System.Drawing.Color.Gainsboro;
			appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance10.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(360, 199);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 23;
			this.label1.Tag = "FAQWISCHVCLN1";
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWiPart2QualInvestment
			// 
			this.txtWiPart2QualInvestment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWiPart2QualInvestment.Location = new System.Drawing.Point(375, 199);
			this.txtWiPart2QualInvestment.Name = "txtWiPart2QualInvestment";
			this.txtWiPart2QualInvestment.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWiPart2QualInvestment.JALVOTIXErrorFlag = 0;
			this.txtWiPart2QualInvestment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
			this.txtWiPart2QualInvestment.JALVOTIXMaxlength = 11;
			this.txtWiPart2QualInvestment.JALVOTIXReadOnly = false;
			this.txtWiPart2QualInvestment.JALVOTIXShowAsLabel = false;
			this.txtWiPart2QualInvestment.JALVOTIXText = "0";
			this.txtWiPart2QualInvestment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiPart2QualInvestment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtWiPart2QualInvestment.JALVOTIXUpperCase = true;
			this.txtWiPart2QualInvestment.Size = new System.Drawing.Size(110, 18);
			this.txtWiPart2QualInvestment.TabIndex = 24;
			this.txtWiPart2QualInvestment.Tag = "FAQWISCHVCLN1";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(10, 201);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(345, 15);
			this.label2.TabIndex = 22;
			this.label2.Text = "Qualified Investment";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtWIPart2TotInvestment
			// 
			this.txtWIPart2TotInvestment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtWIPart2TotInvestment.Location = new System.Drawing.Point(375, 176);
			this.txtWIPart2TotInvestment.Name = "txtWIPart2TotInvestment";
			this.txtWIPart2TotInvestment.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWIPart2TotInvestment.JALVOTIXErrorFlag = 0;
			this.txtWIPart2TotInvestment.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Numeric;
			this.txtWIPart2TotInvestment.JALVOTIXMaxlength = 11;
			this.txtWIPart2TotInvestment.JALVOTIXReadOnly = false;
			this.txtWIPart2TotInvestment.JALVOTIXShowAsLabel = false;
			this.txtWIPart2TotInvestment.JALVOTIXText = "0";
			this.txtWIPart2TotInvestment.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWIPart2TotInvestment.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtWIPart2TotInvestment.JALVOTIXUpperCase = true;
			this.txtWIPart2TotInvestment.Size = new System.Drawing.Size(110, 18);
			this.txtWIPart2TotInvestment.TabIndex = 21;
			this.txtWIPart2TotInvestment.Tag = "FAQWISCHVCLN1";
			// 
			// lblWIPart2Totinvestment
			// 
			this.lblWIPart2Totinvestment.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWIPart2Totinvestment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWIPart2Totinvestment.Location = new System.Drawing.Point(10, 178);
			this.lblWIPart2Totinvestment.Name = "lblWIPart2Totinvestment";
			this.lblWIPart2Totinvestment.Size = new System.Drawing.Size(345, 15);
			this.lblWIPart2Totinvestment.TabIndex = 19;
			this.lblWIPart2Totinvestment.Text = "Total Investment";
			this.lblWIPart2Totinvestment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblpart2Zip
			// 
			this.lblpart2Zip.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblpart2Zip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblpart2Zip.Location = new System.Drawing.Point(10, 155);
			this.lblpart2Zip.Name = "lblpart2Zip";
			this.lblpart2Zip.Size = new System.Drawing.Size(345, 15);
			this.lblpart2Zip.TabIndex = 17;
			this.lblpart2Zip.Text = "Zip";
			this.lblpart2Zip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiPart2state
			// 
			this.lblWiPart2state.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiPart2state.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiPart2state.Location = new System.Drawing.Point(10, 132);
			this.lblWiPart2state.Name = "lblWiPart2state";
			this.lblWiPart2state.Size = new System.Drawing.Size(345, 15);
			this.lblWiPart2state.TabIndex = 15;
			this.lblWiPart2state.Text = "State";
			this.lblWiPart2state.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiPart2City
			// 
			this.lblWiPart2City.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiPart2City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiPart2City.Location = new System.Drawing.Point(10, 109);
			this.lblWiPart2City.Name = "lblWiPart2City";
			this.lblWiPart2City.Size = new System.Drawing.Size(345, 15);
			this.lblWiPart2City.TabIndex = 13;
			this.lblWiPart2City.Text = "City";
			this.lblWiPart2City.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblWiPart2Addr1
			// 
			this.lblWiPart2Addr1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiPart2Addr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiPart2Addr1.Location = new System.Drawing.Point(10, 86);
			this.lblWiPart2Addr1.Name = "lblWiPart2Addr1";
			this.lblWiPart2Addr1.Size = new System.Drawing.Size(345, 15);
			this.lblWiPart2Addr1.TabIndex = 11;
			this.lblWiPart2Addr1.Text = "Address";
			this.lblWiPart2Addr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtpart2Zip
			// 
			this.txtpart2Zip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtpart2Zip.Location = new System.Drawing.Point(375, 153);
			this.txtpart2Zip.Name = "txtpart2Zip";
			this.txtpart2Zip.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtpart2Zip.JALVOTIXErrorFlag = 0;
			this.txtpart2Zip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
			this.txtpart2Zip.JALVOTIXMaxlength = 5;
			this.txtpart2Zip.JALVOTIXReadOnly = false;
			this.txtpart2Zip.JALVOTIXShowAsLabel = false;
			this.txtpart2Zip.JALVOTIXText = "";
			this.txtpart2Zip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtpart2Zip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtpart2Zip.JALVOTIXUpperCase = true;
			this.txtpart2Zip.Size = new System.Drawing.Size(110, 18);
			this.txtpart2Zip.TabIndex = 18;
			this.txtpart2Zip.Tag = "FAQWISCHVCLN1";
			// 
			// txtPart2City
			// 
			this.txtPart2City.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart2City.Location = new System.Drawing.Point(375, 107);
			this.txtPart2City.Name = "txtPart2City";
			this.txtPart2City.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart2City.JALVOTIXErrorFlag = 0;
			this.txtPart2City.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
			this.txtPart2City.JALVOTIXMaxlength = 25;
			this.txtPart2City.JALVOTIXReadOnly = false;
			this.txtPart2City.JALVOTIXShowAsLabel = false;
			this.txtPart2City.JALVOTIXText = "";
			this.txtPart2City.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart2City.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.City;
			this.txtPart2City.JALVOTIXUpperCase = true;
			this.txtPart2City.Size = new System.Drawing.Size(150, 18);
			this.txtPart2City.TabIndex = 14;
			this.txtPart2City.Tag = "FAQWISCHVCLN1";
			// 
			// txtPart2Addr1
			// 
			this.txtPart2Addr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart2Addr1.Location = new System.Drawing.Point(375, 84);
			this.txtPart2Addr1.Name = "txtPart2Addr1";
			this.txtPart2Addr1.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart2Addr1.JALVOTIXErrorFlag = 0;
			this.txtPart2Addr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
			this.txtPart2Addr1.JALVOTIXMaxlength = 50;
			this.txtPart2Addr1.JALVOTIXReadOnly = false;
			this.txtPart2Addr1.JALVOTIXShowAsLabel = false;
			this.txtPart2Addr1.JALVOTIXText = "";
			this.txtPart2Addr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart2Addr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
			this.txtPart2Addr1.JALVOTIXUpperCase = true;
			this.txtPart2Addr1.Size = new System.Drawing.Size(190, 18);
			this.txtPart2Addr1.TabIndex = 12;
			this.txtPart2Addr1.Tag = "FAQWISCHVCLN1";
			// 
			// txtPart2businessname
			// 
			this.txtPart2businessname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart2businessname.Location = new System.Drawing.Point(375, 61);
			this.txtPart2businessname.Name = "txtPart2businessname";
			this.txtPart2businessname.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart2businessname.JALVOTIXErrorFlag = 0;
			this.txtPart2businessname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Text;
			this.txtPart2businessname.JALVOTIXMaxlength = 50;
			this.txtPart2businessname.JALVOTIXReadOnly = false;
			this.txtPart2businessname.JALVOTIXShowAsLabel = false;
			this.txtPart2businessname.JALVOTIXText = "";
			this.txtPart2businessname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart2businessname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
			this.txtPart2businessname.JALVOTIXUpperCase = true;
			this.txtPart2businessname.Size = new System.Drawing.Size(190, 18);
			this.txtPart2businessname.TabIndex = 10;
			this.txtPart2businessname.Tag = "FAQWISCHVCLN1";
			// 
			// lblWiPart2name
			// 
			this.lblWiPart2name.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiPart2name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblWiPart2name.Location = new System.Drawing.Point(10, 63);
			this.lblWiPart2name.Name = "lblWiPart2name";
			this.lblWiPart2name.Size = new System.Drawing.Size(345, 15);
			this.lblWiPart2name.TabIndex = 9;
			this.lblWiPart2name.Text = "Name of the Certified Fund Manager";
			this.lblWiPart2name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblpart2DateCon
			// 
			this.lblpart2DateCon.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblpart2DateCon.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblpart2DateCon.Location = new System.Drawing.Point(10, 40);
			this.lblpart2DateCon.Name = "lblpart2DateCon";
			this.lblpart2DateCon.Size = new System.Drawing.Size(345, 15);
			this.lblpart2DateCon.TabIndex = 3;
			this.lblpart2DateCon.Text = "Investment made on date (MM/DD/YYYY)\r\n\r\n\r\n\r\n";
			this.lblpart2DateCon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.label3.Location = new System.Drawing.Point(7, 25);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(575, 1);
			this.label3.TabIndex = 2;
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label4.Location = new System.Drawing.Point(5, 5);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(550, 15);
			this.label4.TabIndex = 0;
			this.label4.Text = "Paid Investment Details";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cbowiStatevc2
			// 
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbowiStatevc2.Appearance = appearance11;
			this.cbowiStatevc2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cbowiStatevc2.ButtonAppearance = appearance12;
			this.cbowiStatevc2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cbowiStatevc2.Location = new System.Drawing.Point(375, 130);
			this.cbowiStatevc2.Name = "cbowiStatevc2";
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cbowiStatevc2.NullTextAppearance = appearance13;
			this.cbowiStatevc2.Size = new System.Drawing.Size(50, 19);
			this.cbowiStatevc2.TabIndex = 16;
			this.cbowiStatevc2.Tag = "FAQWISCHVCLN1";
			this.cbowiStatevc2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// errpart2vc2
			// 
			this.errpart2vc2.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errpart2vc2.ContainerControl = this;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance14.BackColor = System.Drawing.Color.White;
			appearance14.Image = RALDEREXResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance14;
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
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(360, 176);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 20;
			this.label5.Tag = "FAQWISCHVCLN1";
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTmpHeightCtrl
			// 
			this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
			this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
			this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
			this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
			this.lblTmpHeightCtrl.TabIndex = 26;
			this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// RALDEREXSchVCpart2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblTmpHeightCtrl);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cbowiStatevc2);
			this.Controls.Add(this.cboWiPart2day);
			this.Controls.Add(this.lblDOBSlash2);
			this.Controls.Add(this.lblDOBSlash1);
			this.Controls.Add(this.cboWiPart2year);
			this.Controls.Add(this.cboWiPart2Mon);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtWiPart2QualInvestment);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtWIPart2TotInvestment);
			this.Controls.Add(this.lblWIPart2Totinvestment);
			this.Controls.Add(this.lblpart2Zip);
			this.Controls.Add(this.lblWiPart2state);
			this.Controls.Add(this.lblWiPart2City);
			this.Controls.Add(this.lblWiPart2Addr1);
			this.Controls.Add(this.txtpart2Zip);
			this.Controls.Add(this.txtPart2City);
			this.Controls.Add(this.txtPart2Addr1);
			this.Controls.Add(this.txtPart2businessname);
			this.Controls.Add(this.lblWiPart2name);
			this.Controls.Add(this.lblpart2DateCon);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label4);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "RALDEREXSchVCpart2";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.cboWiPart2day)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiPart2year)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWiPart2Mon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbowiStatevc2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errpart2vc2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

			
		}
	}
}
