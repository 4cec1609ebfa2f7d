/*
 * Shows and edits one name-and-address record. The constructor fills the state list from the state
 * reference table, loads the first row of wi_FCA_main into the fields, and wires up the zip code
 * lost-focus check and the save, help, back and context-menu handlers. Save and Continue calls
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs("ALL") and writes every field back in one
 * UPDATE only when no check failed, then replaces this page with the next one. The blnErrFlag
 * field carries the latest validation result between ValidateInputs, the save path and Dispose.
 * Dispose reads shared BraneNo flags to decide whether to save, warn, or go back before the
 * control is released.
 */
#region"NameSpaces"
using System;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
#endregion
namespace NorsaVo.ZentaNex.WI
{
	/// <summary>
	/// This is the name and address page of the FCA schedule design screen.
	/// </summary>
	public class RALDEREXFCAAddress : System.Windows.Forms.UserControl
	{
		#region Private Variables
		/// <summary>
		/// Holds the result of the last validation or failed update. It is read by the save button,
		/// by Dispose and, through gblnUserInputErrFlag, by other pages. True keeps the page from
		/// moving on.
		/// </summary>
		private bool blnErrFlag = false;
		#endregion
		#region Instantiate Controls
		private System.Windows.Forms.Label lblTmpHeightCtrl;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label label1;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWiUserstate;
		private OLTTextControl.OLTTxtBox txtWiUserZipcode;
		private System.Windows.Forms.Label lblWiZipcode;
		private System.Windows.Forms.Label lblWiState;
		private OLTTextControl.OLTTxtBox txtWiCity;
		private System.Windows.Forms.Label lblWiCity;
		private OLTTextControl.OLTTxtBox txtWiUserAddr1;
		private System.Windows.Forms.Label lblWiADD1;
		private OLTTextControl.OLTTxtBox txtWiAppartno;
		private System.Windows.Forms.Label lblWiADD2;
		private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
		private OLTTextControl.OLTTxtBox txtWiUsername;
		private System.Windows.Forms.Label lblWiname;
		private OLTTextControl.OLTTxtBox txtWiAddr2;
		/// <summary>
		/// One ErrorProvider serves every field. Each check clears its own control's message before
		/// it sets a new one.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errFarmName;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private OLTTextControl.OLTTxtBox txtWiUserLname;
        private System.Windows.Forms.Label label2;
		private System.ComponentModel.IContainer components = null;
		#endregion
		#region Constructor
		public RALDEREXFCAAddress()
		{
			InitializeComponent();
			ApplyTheme();
			// Set before any query, so exceptions logged while the page loads carry this page's
			// name.
			BraneNo.gstrControlName = this.Name;
			OLTFedContextMenu conMenu = new OLTFedContextMenu();
			System.Windows.Forms.ContextMenuStrip contextMenuStrip = conMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = contextMenuStrip;
			// Menu items are looked up by key. Delete is disabled, and help, save and back are
			// routed to this page's handlers.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
			// Tags exceptions raised while loading. VerifyAndSaveCustomerInfo switches the tag to
			// "OLTUpdate".
			BraneNo.gstrRegionName = "OLTRetrive";
			try
			{
				#region Retrieve the State Abbreviations from ref_state_zip table
				// Each abbreviation is upper-cased before it is added, so a stored "wi" appears as
				// "WI".
				DataTable dtAbrr = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
				for (int iAbrr = 0; iAbrr < dtAbrr.Rows.Count; iAbrr++)
				{
					cboWiUserstate.Items.Add(dtAbrr.Rows[iAbrr]["state_abbr"].ToString().ToUpper());
				}
				#endregion
				// Only row 0 is used. With no rows, the fields keep their designer defaults.
				DataTable oltResultDataTable = XMLConnect.XMLQuery("select wi_fca_farm_other_desc,wi_oth_user_addr1,wi_oth_user_addr2,wi_oth_user_aptno,wi_oth_user_city,wi_oth_user_state,wi_oth_user_zip from wi_FCA_main");

				if (oltResultDataTable.Rows.Count > 0)
				{
					string Username = oltResultDataTable.Rows[0]["wi_fca_farm_other_desc"].ToString();
					// The column stores first and last name joined by '#', in the format
					// VerifyAndSaveCustomerInfo writes. "ANN#LEE" gives "ANN" and "LEE". A value
					// with no '#', or one starting with '#' (IndexOf returns 0), leaves both name
					// boxes empty.
					if (Username.IndexOf('#') > 0)
					{
                        string[] strOlt_Rece_Name = Username.Split('#');
                        if (strOlt_Rece_Name[0].Length > 0)
                            txtWiUsername.OLTText = strOlt_Rece_Name[0];
                        if (strOlt_Rece_Name[1].Length > 0)
						    txtWiUserLname.OLTText = strOlt_Rece_Name[1];
					}
					txtWiUserAddr1.OLTText = oltResultDataTable.Rows[0]["wi_oth_user_addr1"].ToString();
                    txtWiAddr2.OLTText = oltResultDataTable.Rows[0]["wi_oth_user_addr2"].ToString();
					txtWiAppartno.OLTText = oltResultDataTable.Rows[0]["wi_oth_user_aptno"].ToString();
					txtWiCity.OLTText = oltResultDataTable.Rows[0]["wi_oth_user_city"].ToString();
					txtWiUserZipcode.OLTText = oltResultDataTable.Rows[0]["wi_oth_user_zip"].ToString();
					cboWiUserstate.Value = oltResultDataTable.Rows[0]["wi_oth_user_state"].ToString();
				}
			}
			catch(Exception exp)
			{
				BraneNo.OLTStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exp.Message.ToString());
			}
			// Only the zip box validates on losing focus. The handler passes the parent name
			// "txtWiUserZipcode", which also starts the city and state lookup.
			txtWiUserZipcode.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
			this.cmdOLTSaveandContinue.Click += new EventHandler(cmdOLTSaveandContinue_Click);
			this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

			// Characters 5 and 6 of the control name pick the state, for example
			// "RALDEREXFCAAddress" gives "WI". The name must be at least 7 characters long.
			if(BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
			{
                // The back button exists only when canShowBackButton allows it. It is created at
                // runtime on the Save button's row, and OLTBackButton_ContextMenu later finds it
                // as Controls["cmdOLTBack"].
                Infragistics.Win.Misc.UltraButton cmdOLTBack = BraneNo.buildOLTBackButton();
                cmdOLTBack.Click += new EventHandler(cmdOLTBack_Click);
                cmdOLTBack.Location = new Point(cmdOLTBack.Location.X, cmdOLTSaveandContinue.Location.Y);
			    this.Controls.Add(cmdOLTBack);
			}
		}
		#endregion

        #region Back Button Functionality
        /// <summary>
        /// When history for "WI" is non-empty and the state tab did not change during back
        /// navigation, builds the page named at index 1 and docks it in the parent. Unless the
        /// calculation-block flag is set, it then disposes this page and resets the back flag.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // Set before disposal so that Dispose clears blnErrFlag and the page can close even
            // with invalid input.
            BraneNo.gblnIsBackClicked = true;
            string[] tabHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if ((tabHistory.Length != 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl oltUc = (UserControl)(RALDEREXFlowNav.getEqualPageObject(tabHistory[1]));
                oltUc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oltUc);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Disposing through the parent runs the Dispose override below while the back flag
                // is still true.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        #region "Save and continue button"
		/// <summary>
		/// Moves on only when validation passed and the update did not throw; otherwise the page
		/// stays with its error markers.
		/// </summary>
		private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (!blnErrFlag)
			{
				RALDEREXSchFCAClaimFarm oltFCAClaimPage = new RALDEREXSchFCAClaimFarm();
				oltFCAClaimPage.Location = new Point(0, 1);
				BraneNo.mblnStateTabChange = false;
				// The next page is added before this one is disposed.
				this.Parent.Controls.Add(oltFCAClaimPage);
				// The literal key matches the Name set in InitializeComponent.
				this.Parent.Controls["RALDEREXFCAAddress"].Dispose();
			}
		}
		#endregion
		#region "Data Save"
		/// <summary>
		/// Checks all inputs one more time before saving the changes.
		/// If all inputs are valid then saves the changes to the database.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// Every field is checked again, so a value typed without leaving its box is still
			// validated.
			ValidateInputs("ALL");
			if (!blnErrFlag)
			{
				BraneNo.gstrRegionName = "OLTUpdate";
				try
				{
					// The statement has no WHERE clause, so it writes the same values into every
					// row of wi_FCA_main; the constructor reads back row 0.
					string strSQLiteQry = "update wi_FCA_main set";
                    // First and last name are formatted separately and joined with '#', the shape
                    // the constructor splits. Single quotes are doubled for the SQL literal, so
                    // O'NEIL becomes O''NEIL.
                    strSQLiteQry += " wi_fca_farm_other_desc='" + (BraneNo.FormatName(txtWiUsername.OLTText) + "#" + BraneNo.FormatName(txtWiUserLname.OLTText)).Replace("'", "''") + "'";
					strSQLiteQry += ",wi_oth_user_addr1='" + txtWiUserAddr1.OLTText.Replace("'", "''") + "'";
                    strSQLiteQry += ",wi_oth_user_addr2='" + txtWiAddr2.OLTText.Replace("'", "''") + "'";
                    strSQLiteQry += ",wi_oth_user_aptno='" + txtWiAppartno.OLTText.Replace("'", "''") + "'";
                    strSQLiteQry += ",wi_oth_user_city='" + txtWiCity.OLTText.Replace("'", "''") + "'";
                    // Convert.ToString turns a null combo value into an empty string, so Replace
                    // does not throw.
                    strSQLiteQry += ",wi_oth_user_state='" + Convert.ToString(cboWiUserstate.Value).Replace("'", "''") + "'";
					strSQLiteQry += ",wi_oth_user_zip='" + txtWiUserZipcode.OLTText.Replace("'", "''") + "'";
					XMLConnect.XMLQuery(strSQLiteQry);
                    // The history entry is reached only after the update succeeds, because an
                    // exception jumps past it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
				}
				catch(Exception exp)
				{
					// A failed update counts as an input error, so Save and Continue stays on this
					// page.
					blnErrFlag = true;
					BraneNo.OLTStoreException(BraneNo.gstrRegionName,BraneNo.gstrControlName,exp.Message.ToString());
				}
                // This runs after the save attempt even when the update threw and was logged.
                CalculateRefundMeter(); 
			}
		}
		#endregion
        #region "Validations"
        /// <summary>
        /// This performs validation on the input values entered by the user to make sure if the value entered for that particular system is 
        /// in the specified format
        /// Mandatory check is also performed for some important controls by displaying a mesg.
        /// </summary>
        /// <param name="strCheckName"></param>
		private void ValidateInputs(string strCheckName)
		{
			// Each call starts from no error, so the flag reflects only the fields checked in this
			// call. A single-field check on lost focus can clear an error that another field set
			// earlier.
			blnErrFlag = false;
			// Each block first resets its control to white with no message, then marks it and sets
			// the flag if the check fails. A name fails when it is empty, only whitespace, or when
			// FmtName returns 0.
			if(strCheckName == "ALL" || strCheckName == "txtWiUsername")
			{
				txtWiUsername.txtData.BackColor = Color.White;
				errFarmName.SetError(txtWiUsername,"");
				txtWiUsername.OLTErrorFlag = 0;
                if ((txtWiUsername.OLTText == "" || txtWiUsername.OLTText.Trim().Length == 0) || BraneNo.FmtName(txtWiUsername.OLTText) == 0)
				{
					errFarmName.SetError(txtWiUsername,BraneNo.getErrorMessage("FirstNameErr"));
					txtWiUsername.txtData.BackColor = BraneNo.OLTErrColor;
					txtWiUsername.OLTErrorFlag = 1;
					blnErrFlag = true;
				}
			}
            if (strCheckName == "ALL" || strCheckName == "txtWiUserLname")
            {
                txtWiUserLname.txtData.BackColor = Color.White;
                errFarmName.SetError(txtWiUserLname, "");
                txtWiUserLname.OLTErrorFlag = 0;
                if ((txtWiUserLname.OLTText == "" || txtWiUserLname.OLTText.Trim().Length == 0) || BraneNo.FmtName(txtWiUserLname.OLTText) == 0)
                {
                    errFarmName.SetError(txtWiUserLname, BraneNo.getErrorMessage("LastNameErr"));
                    txtWiUserLname.txtData.BackColor = BraneNo.OLTErrColor;
                    txtWiUserLname.OLTErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiUserAddr1")
            {
                txtWiUserAddr1.txtData.BackColor = Color.White;
                errFarmName.SetError(txtWiUserAddr1, "");
                txtWiUserAddr1.OLTErrorFlag = 0;
                if (txtWiUserAddr1.OLTText == "" || txtWiUserAddr1.OLTText.Length == 0)
                {
                    errFarmName.SetError(txtWiUserAddr1, BraneNo.getErrorMessage("AddrErr"));
                    txtWiUserAddr1.txtData.BackColor = BraneNo.OLTErrColor;
                    txtWiUserAddr1.OLTErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtWiCity")
            {
                txtWiCity.txtData.BackColor = Color.White;
                errFarmName.SetError(txtWiCity, "");
                txtWiCity.OLTErrorFlag = 0;
                // City needs at least 3 characters and FmtNamesp must not return 0; for example,
                // "LA" fails on length.
                if ((txtWiCity.OLTText == "" || txtWiCity.OLTText.Length == 0 || txtWiCity.OLTText.Length < 3) || BraneNo.FmtNamesp(txtWiCity.OLTText) == 0)
                {
                    errFarmName.SetError(txtWiCity, BraneNo.getErrorMessage("CityErr"));
                    txtWiCity.txtData.BackColor = BraneNo.OLTErrColor;
                    txtWiCity.OLTErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboWiUserstate")
            {
                cboWiUserstate.Appearance.BackColor = Color.White;
                errFarmName.SetError(cboWiUserstate, "");
                // No selection (-1) and the first item (0) both count as a missing state.
                if (cboWiUserstate.SelectedIndex == -1 || cboWiUserstate.SelectedIndex == 0)
                {
                    errFarmName.SetError(cboWiUserstate, BraneNo.getErrorMessage("StateErr"));
                    cboWiUserstate.Appearance.BackColor = BraneNo.OLTErrColor;
                    blnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "txtWiUserZipcode")
            {
                txtWiUserZipcode.txtData.BackColor = Color.White;
                errFarmName.SetError(txtWiUserZipcode, "");
                txtWiUserZipcode.OLTErrorFlag = 0;
                // An empty zip passes. Any length other than 5 fails, so "53703" passes but
                // "537031234" fails, although the box accepts 10 characters.
                if ((txtWiUserZipcode.OLTText != "" || txtWiUserZipcode.OLTText.Length > 0) && (txtWiUserZipcode.OLTText.Length != 5))
                {
                    errFarmName.SetError(txtWiUserZipcode, BraneNo.getErrorMessage("ZipErr"));
                    txtWiUserZipcode.txtData.BackColor = BraneNo.OLTErrColor;
                    txtWiUserZipcode.OLTErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // Runs only for the zip box's own check. A zip of 5 or more characters is looked up,
            // and the first match fills city and state and clears their markers.
            if (strCheckName == "txtWiUserZipcode")
			{
				if (txtWiUserZipcode.OLTText.Length >= 5)
				{
					DataTable dTable = BraneNo.AutoPopulateByZipCode(txtWiUserZipcode.OLTText.Trim());
					if (dTable.Rows.Count > 0)
					{
						txtWiCity.OLTText = dTable.Rows[0]["city"].ToString();
                        txtWiCity.txtData.BackColor = Color.White;
						errFarmName.SetError(txtWiCity,"");
						txtWiCity.OLTErrorFlag = 0;
                        cboWiUserstate.Value = dTable.Rows[0]["state"].ToString();
                        cboWiUserstate.Appearance.BackColor = Color.White;
						errFarmName.SetError(cboWiUserstate,"");
					}
				}
			}
			// On a full check, the zip length marker set above is cleared and replaced by the
			// IsValidZip state-and-zip test, which runs only when a state is chosen. blnErrFlag is
			// not reset here, so a failed length check still blocks the save.
			if (strCheckName == "ALL")
			{
                txtWiUserZipcode.txtData.BackColor = Color.White;
                errFarmName.SetError(txtWiUserZipcode, "");
                errFarmName.SetError(txtWiUserZipcode, "");
				if (cboWiUserstate.SelectedIndex != -1 && cboWiUserstate.SelectedIndex != 0)
					if (BraneNo.IsValidZip((cboWiUserstate.Value).ToString(), txtWiUserZipcode.OLTText) == 0)
					{
						errFarmName.SetError(txtWiUserZipcode,BraneNo.getErrorMessage("ZipErr"));
						txtWiUserZipcode.txtData.BackColor = BraneNo.OLTErrColor;
						blnErrFlag = true;
					}
			}
		}
        /// <summary>
        /// This performs validation on the input values entered by the user when the control looses the focus to make sure if the value entered 
        /// for that particular system is in the specified format
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
		private void ValidateTextOnLostFocus(object sender, EventArgs e)
		{
            // Skipped while the screen is closing, so leaving the box during shutdown does not
            // validate.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The sender is the inner TextBox. Its parent's name selects which ValidateInputs
                // block runs.
                TextBox oltBox = (TextBox) sender;
                ValidateInputs(oltBox.Parent.Name);
            }
		}
		#endregion
		#region "Context Menu Functionality"
		
		/// <summary>
		/// Reads the active control's Tag, or its parent's Tag when the control has no name. It
		/// splits the text on '#' into one FileName row per part ("A#B" gives two rows) and shows
		/// those rows in a modal help window. Nothing opens when no control is active or the chosen
		/// tag is empty.
		/// </summary>
		private void OLTHelp_ContextMenu(object sender, EventArgs e)
		{
			string strLabel = "";
			if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
			{
				if (this.ActiveControl.Name != "")
					strLabel = Convert.ToString(this.ActiveControl.Tag).Trim();
				else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					strLabel = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

				if (strLabel != "")
				{					
					DataTable dtHelp = new DataTable();
					dtHelp.Columns.Add("FileName");
					if (strLabel.IndexOf('#') != -1)
					{
						string[] strsplithelp = strLabel.Split('#');
						for (int i = 0; i < strsplithelp.Length; i++)
						{
							dtHelp.Rows.Add(strsplithelp[i]);
						}
					}
					else
						dtHelp.Rows.Add(strLabel);
					
					frmHelpShow jalriFenHelpShow = new frmHelpShow("WI",getAllFAQInfo(), "20111170");
					jalriFenHelpShow = new frmHelpShow("WI", dtHelp);
					jalriFenHelpShow.ShowDialog();
				}
			}
		}
		/// <summary>
		/// Moving focus to the button first lets a focused zip box run its lost-focus check before
		/// the save.
		/// </summary>
		private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
		{
			cmdOLTSaveandContinue.Focus();
			cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
		}
		/// <summary>
		/// Repeats the constructor's test, so the lookup runs only where the back button was
		/// actually added.
		/// </summary>
		private void OLTBackButton_ContextMenu(object sender, EventArgs e)
		{
			if(BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
			{
				Infragistics.Win.Misc.UltraButton cmdBackBtn = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
				cmdBackBtn.Focus();
				cmdOLTBack_Click(cmdBackBtn, e);
			}
		}
		#endregion
		#region "Help"
		
		private void cmdHelp_Click(object sender, EventArgs e)
		{
            // Shows the fixed FAQ list under the key "FAQWISCHFCALN6", which is also the Tag on
            // every input field.
            frmHelpShow jalriFenHelpShow = new frmHelpShow("WI", getAllFAQInfo(), "FAQWISCHFCALN6");
            jalriFenHelpShow.ShowDialog();
		}
 		/// <summary>
 		/// Returns a new one-column FileName table holding one fixed row, in the same shape the
 		/// context-menu help builds.
 		/// </summary>
 		public DataTable getAllFAQInfo()
		{
			DataTable dt = new DataTable();
			dt.Columns.Add("FileName");
			dt.Rows.Add("20111170");
			return dt;
		}
		#endregion
		#region "Refund meter calculation"
        /// <summary>
        /// Repositions the refund meter event label on the top level form.
        /// </summary>
		private void CalculateRefundMeter()
		{
			// Needs this page to sit three parent levels below a control that holds
			// lblRefundMeterEvent, so it must run while the page is still attached.
			this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400,23);
		}
		#endregion
        #region "Theme"
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolors the heading text and the Save button's second
            // gradient color. DEFAULT keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region "Page unload event"
        /// <summary>
        /// Clean up all resources
        /// </summary>
        /// <param name="disposing"></param>

		protected override void Dispose(bool disposing)
        {
            // The block flag is cleared first, so the checks below see only a value set during
            // this call's save or verification.
            BraneNo.gblnVerifySTCalBlockEvent = false;
			// On tab change, link click or closing, the page saves itself first. The link flag is
			// cleared around the save and then set again so the warning block below still sees it.
			if((BraneNo.gblnVerifySTCalOnTabChange) || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				BraneNo.gblnIsNaviLinkClicked = false;
				VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
                // On a tab change, state verification runs after the save.
                OLTSTFunctions.STWIVerfiyDet();
			}			
			// Shows a warning when closing or when a link click meets invalid input, and drops the
			// error if bypass is allowed. Closing with valid input sets the bypass flag instead.
			if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
						BraneNo.gblnIsNaviLinkClicked = false;
                    if (blnErrFlag)
                    {
                        talsaNor warning = new talsaNor("Warning",BraneNo.gstrErrWarnMsg, 2);
                        warning.ShowDialog();
                        if (BraneNo.gblnCanBypassWarn)
                            blnErrFlag = false;
                    }
                    else
                        BraneNo.gblnCanBypassWarn = true;

			}
            // Back navigation always discards the error, so the page can close.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
			// Publishes the final error state for other pages to read.
			if (blnErrFlag)
			{
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
            // When verification set the block flag, the tax summary page is added to history and
            // back navigation runs from here. cmdOLTBack_Click then skips its own dispose.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
                cmdOLTBack_Click(new object(), new EventArgs());
            }
            // Components and the base control are released only when no error remains.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Reset last, because cmdOLTBack_Click skips its own reset while the block flag is
            // set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NorsaVo.ZentaNex.WI.RALDEREXFCAAddress));
			this.lblHR1 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.cboWiUserstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.txtWiUserZipcode = new OLTTextControl.OLTTxtBox();
			this.lblWiZipcode = new System.Windows.Forms.Label();
			this.lblWiState = new System.Windows.Forms.Label();
			this.txtWiCity = new OLTTextControl.OLTTxtBox();
			this.lblWiCity = new System.Windows.Forms.Label();
			this.txtWiUserAddr1 = new OLTTextControl.OLTTxtBox();
			this.lblWiADD1 = new System.Windows.Forms.Label();
			this.txtWiAppartno = new OLTTextControl.OLTTxtBox();
			this.lblWiADD2 = new System.Windows.Forms.Label();
			this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.txtWiUsername = new OLTTextControl.OLTTxtBox();
			this.lblWiname = new System.Windows.Forms.Label();
			this.txtWiAddr2 = new OLTTextControl.OLTTxtBox();
			this.errFarmName = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtWiUserLname = new OLTTextControl.OLTTxtBox();
            this.label2 = new System.Windows.Forms.Label();
			this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.cboWiUserstate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errFarmName)).BeginInit();
			this.SuspendLayout();
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(100)), ((System.Byte)(100)), ((System.Byte)(100)));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 2;
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			this.label1.Location = new System.Drawing.Point(5, 5);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(550, 15);
			this.label1.TabIndex = 0;
			this.label1.Text = "Name And Address";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboWiUserstate
			// 
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiUserstate.Appearance = appearance1;
			this.cboWiUserstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboWiUserstate.ButtonAppearance = appearance2;
			this.cboWiUserstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
			this.cboWiUserstate.Location = new System.Drawing.Point(375, 176);
			this.cboWiUserstate.MaxLength = 2;
			this.cboWiUserstate.Name = "cboWiUserstate";
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboWiUserstate.NullTextAppearance = appearance3;
			this.cboWiUserstate.Size = new System.Drawing.Size(50, 19);
			this.cboWiUserstate.TabIndex = 15;
			this.cboWiUserstate.Tag = "FAQWISCHFCALN6";
			this.cboWiUserstate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// txtWiUserZipcode
			// 
			this.txtWiUserZipcode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtWiUserZipcode.Location = new System.Drawing.Point(375, 199);
			this.txtWiUserZipcode.Name = "txtWiUserZipcode";
			this.txtWiUserZipcode.OLTBackColor = System.Drawing.Color.White;
			this.txtWiUserZipcode.OLTErrorFlag = 0;
			this.txtWiUserZipcode.OLTInitialValue = OLTTextControl.InitialValueType.FromEnvironment;
			this.txtWiUserZipcode.OLTMaxlength = ((short)(10));
			this.txtWiUserZipcode.OLTReadOnly = false;
			this.txtWiUserZipcode.OLTShowAsLabel = false;
			this.txtWiUserZipcode.OLTText = "";
			this.txtWiUserZipcode.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiUserZipcode.OLTTextBoxType = OLTTextControl.TextBoxType.Integer;
			this.txtWiUserZipcode.OLTUpperCase = true;
			this.txtWiUserZipcode.Size = new System.Drawing.Size(110, 19);
			this.txtWiUserZipcode.TabIndex = 17;
			this.txtWiUserZipcode.Tag = "FAQWISCHFCALN6";
			// 
			// lblWiZipcode
			// 
			this.lblWiZipcode.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiZipcode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWiZipcode.Location = new System.Drawing.Point(10, 201);
			this.lblWiZipcode.Name = "lblWiZipcode";
			this.lblWiZipcode.Size = new System.Drawing.Size(345, 15);
			this.lblWiZipcode.TabIndex = 16;
			this.lblWiZipcode.Text = "Zip Code";
			// 
			// lblWiState
			// 
			this.lblWiState.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWiState.Location = new System.Drawing.Point(10, 178);
			this.lblWiState.Name = "lblWiState";
			this.lblWiState.Size = new System.Drawing.Size(345, 15);
			this.lblWiState.TabIndex = 14;
			this.lblWiState.Text = "State";
			// 
			// txtWiCity
			// 
			this.txtWiCity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtWiCity.Location = new System.Drawing.Point(375, 153);
			this.txtWiCity.Name = "txtWiCity";
			this.txtWiCity.OLTBackColor = System.Drawing.Color.White;
			this.txtWiCity.OLTErrorFlag = 0;
			this.txtWiCity.OLTInitialValue = OLTTextControl.InitialValueType.FromEnvironment;
			this.txtWiCity.OLTMaxlength = ((short)(22));
			this.txtWiCity.OLTReadOnly = false;
			this.txtWiCity.OLTShowAsLabel = false;
			this.txtWiCity.OLTText = "";
            this.txtWiCity.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiCity.OLTTextBoxType = OLTTextControl.TextBoxType.AlphaOnly;
			this.txtWiCity.OLTUpperCase = true;
			this.txtWiCity.Size = new System.Drawing.Size(150, 19);
			this.txtWiCity.TabIndex = 13;
			this.txtWiCity.Tag = "FAQWISCHFCALN6";
			// 
			// lblWiCity
			// 
			this.lblWiCity.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWiCity.Location = new System.Drawing.Point(10, 155);
			this.lblWiCity.Name = "lblWiCity";
			this.lblWiCity.Size = new System.Drawing.Size(345, 15);
			this.lblWiCity.TabIndex = 12;
			this.lblWiCity.Text = "City";
			// 
			// txtWiUserAddr1
			// 
			this.txtWiUserAddr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtWiUserAddr1.Location = new System.Drawing.Point(375, 84);
			this.txtWiUserAddr1.Name = "txtWiUserAddr1";
			this.txtWiUserAddr1.OLTBackColor = System.Drawing.Color.White;
			this.txtWiUserAddr1.OLTErrorFlag = 0;
			this.txtWiUserAddr1.OLTInitialValue = OLTTextControl.InitialValueType.FromEnvironment;
			this.txtWiUserAddr1.OLTMaxlength = ((short)(35));
			this.txtWiUserAddr1.OLTReadOnly = false;
			this.txtWiUserAddr1.OLTShowAsLabel = false;
			this.txtWiUserAddr1.OLTText = "";
            this.txtWiUserAddr1.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiUserAddr1.OLTTextBoxType = OLTTextControl.TextBoxType.AlphaOnly;
			this.txtWiUserAddr1.OLTUpperCase = true;
			this.txtWiUserAddr1.Size = new System.Drawing.Size(190, 19);
			this.txtWiUserAddr1.TabIndex = 8;
			this.txtWiUserAddr1.Tag = "FAQWISCHFCALN6";
			// 
			// lblWiADD1
			// 
			this.lblWiADD1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiADD1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWiADD1.Location = new System.Drawing.Point(10, 86);
			this.lblWiADD1.Name = "lblWiADD1";
			this.lblWiADD1.Size = new System.Drawing.Size(345, 15);
			this.lblWiADD1.TabIndex = 7;
			this.lblWiADD1.Text = "Address";
			// 
			// txtWiAppartno
			// 
			this.txtWiAppartno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtWiAppartno.Location = new System.Drawing.Point(375, 130);
			this.txtWiAppartno.Name = "txtWiAppartno";
			this.txtWiAppartno.OLTBackColor = System.Drawing.Color.White;
			this.txtWiAppartno.OLTErrorFlag = 0;
			this.txtWiAppartno.OLTInitialValue = OLTTextControl.InitialValueType.FromEnvironment;
			this.txtWiAppartno.OLTMaxlength = ((short)(5));
			this.txtWiAppartno.OLTReadOnly = false;
			this.txtWiAppartno.OLTShowAsLabel = false;
			this.txtWiAppartno.OLTText = "";
			this.txtWiAppartno.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiAppartno.OLTTextBoxType = OLTTextControl.TextBoxType.NumberOnly;
			this.txtWiAppartno.OLTUpperCase = true;
			this.txtWiAppartno.Size = new System.Drawing.Size(60, 19);
			this.txtWiAppartno.TabIndex = 11;
			this.txtWiAppartno.Tag = "FAQWISCHFCALN6";
			// 
			// lblWiADD2
			// 
			this.lblWiADD2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiADD2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWiADD2.Location = new System.Drawing.Point(10, 132);
			this.lblWiADD2.Name = "lblWiADD2";
			this.lblWiADD2.Size = new System.Drawing.Size(345, 15);
			this.lblWiADD2.TabIndex = 10;
			this.lblWiADD2.Text = "Appartment number";
			// 
			// cmdOLTSaveandContinue
			// 
			appearance4.AlphaLevel = ((short)(193));
			appearance4.BackColor = System.Drawing.Color.Gainsboro;
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(88)), ((System.Byte)(18)), ((System.Byte)(80)));
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance4.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(243)), ((System.Byte)(243)), ((System.Byte)(243)));
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.cmdOLTSaveandContinue.Appearance = appearance4;
			this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
			this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdOLTSaveandContinue.TabIndex = 18;
			this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
			this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// txtWiUsername
			// 
            this.txtWiUsername.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtWiUsername.Location = new System.Drawing.Point(375, 38);
			this.txtWiUsername.Name = "txtWiUsername";
			this.txtWiUsername.OLTBackColor = System.Drawing.Color.White;
			this.txtWiUsername.OLTErrorFlag = 0;
			this.txtWiUsername.OLTInitialValue = OLTTextControl.InitialValueType.FromEnvironment;
			this.txtWiUsername.OLTMaxlength = ((short)(16));
			this.txtWiUsername.OLTReadOnly = false;
			this.txtWiUsername.OLTShowAsLabel = false;
			this.txtWiUsername.OLTText = "";
            this.txtWiUsername.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiUsername.OLTTextBoxType = OLTTextControl.TextBoxType.NameOnly;
			this.txtWiUsername.OLTUpperCase = true;
			this.txtWiUsername.Size = new System.Drawing.Size(190, 19);
			this.txtWiUsername.TabIndex = 4;
			this.txtWiUsername.Tag = "FAQWISCHFCALN6";
			// 
			// lblWiname
			// 
			this.lblWiname.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiname.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblWiname.Location = new System.Drawing.Point(10, 40);
			this.lblWiname.Name = "lblWiname";
			this.lblWiname.Size = new System.Drawing.Size(345, 15);
			this.lblWiname.TabIndex = 3;
			this.lblWiname.Text = "Person Last Name";
			// 
			// txtWiAddr2
			// 
			this.txtWiAddr2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtWiAddr2.Location = new System.Drawing.Point(375, 107);
			this.txtWiAddr2.Name = "txtWiAddr2";
			this.txtWiAddr2.OLTBackColor = System.Drawing.Color.White;
			this.txtWiAddr2.OLTErrorFlag = 0;
			this.txtWiAddr2.OLTInitialValue = OLTTextControl.InitialValueType.FromEnvironment;
			this.txtWiAddr2.OLTMaxlength = ((short)(35));
			this.txtWiAddr2.OLTReadOnly = false;
			this.txtWiAddr2.OLTShowAsLabel = false;
			this.txtWiAddr2.OLTText = "";
            this.txtWiAddr2.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiAddr2.OLTTextBoxType = OLTTextControl.TextBoxType.AlphaOnly;
			this.txtWiAddr2.OLTUpperCase = true;
			this.txtWiAddr2.Size = new System.Drawing.Size(190, 19);
			this.txtWiAddr2.TabIndex = 9;
			this.txtWiAddr2.Tag = "FAQWISCHFCALN6";
			// 
			// errFarmName
			// 
			this.errFarmName.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errFarmName.ContainerControl = this;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
			this.cmdHelp.Appearance = appearance5;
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
			// txtWiUserLname
			// 
			this.txtWiUserLname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtWiUserLname.Location = new System.Drawing.Point(375, 61);
			this.txtWiUserLname.Name = "txtWiUserLname";
			this.txtWiUserLname.OLTBackColor = System.Drawing.Color.White;
			this.txtWiUserLname.OLTErrorFlag = 0;
			this.txtWiUserLname.OLTInitialValue = OLTTextControl.InitialValueType.FromEnvironment;
			this.txtWiUserLname.OLTMaxlength = ((short)(32));
			this.txtWiUserLname.OLTReadOnly = false;
			this.txtWiUserLname.OLTShowAsLabel = false;
			this.txtWiUserLname.OLTText = "";
            this.txtWiUserLname.OLTTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWiUserLname.OLTTextBoxType = OLTTextControl.TextBoxType.NameOnly;
			this.txtWiUserLname.OLTUpperCase = true;
			this.txtWiUserLname.Size = new System.Drawing.Size(190, 19);
			this.txtWiUserLname.TabIndex = 6;
			this.txtWiUserLname.Tag = "FAQWISCHFCALN6";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));

			this.label2.Location = new System.Drawing.Point(10, 63);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(345, 15);
			this.label2.TabIndex = 5;
			this.label2.Text = "Person Last Name";
            // 
			// lblTmpHeightCtrl
			// 
			this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
			this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
			this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
			this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
			this.lblTmpHeightCtrl.TabIndex = 19;
			this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// RALDEREXFCAAddress
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblTmpHeightCtrl);
            this.Controls.Add(this.txtWiUserLname);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.txtWiAddr2);
			this.Controls.Add(this.txtWiUsername);
			this.Controls.Add(this.lblWiname);
			this.Controls.Add(this.cmdOLTSaveandContinue);
			this.Controls.Add(this.txtWiAppartno);
			this.Controls.Add(this.lblWiADD2);
			this.Controls.Add(this.cboWiUserstate);
			this.Controls.Add(this.txtWiUserZipcode);
			this.Controls.Add(this.lblWiZipcode);
			this.Controls.Add(this.lblWiState);
			this.Controls.Add(this.txtWiCity);
			this.Controls.Add(this.lblWiCity);
			this.Controls.Add(this.txtWiUserAddr1);
			this.Controls.Add(this.lblWiADD1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.lblHR1);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "RALDEREXFCAAddress";
			this.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.cboWiUserstate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errFarmName)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
