/*
 * Builds the farmland preservation credit questions page, loads its answers from the first row of
 * wi_sch_FC, saves them back and picks the next page. The constructor shows the individual or
 * corporation residency question according to wi_income_type_ind, loads the stored answers, wires
 * the buttons and context menu and fills tax years into label placeholders. Save and Continue
 * calls VerifyAndSaveCustomerInfo and, only while blnErrFlag stays false, moves on to the
 * other-user address page, the household page or, for a claim that fails the qualification test,
 * the next credit page. Dispose can also save, warn and keep the page alive on error.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
namespace NorsaVo.ZentaNex.WI
{
	/// <summary>
	/// A page for the Wisconsin farmland preservation eligibility questions, stored in the
	/// wi_sch_FC table. Each yes/no option set stores "1" for Yes and "0" for No.
	/// </summary>
	public class RALDEREXFarmlandPreCdtDetails : UserControl
	{
		private UltraButton cmdJALVOTIXSaveandContinue;
		private Label lblHR2;
		private Label lblFarmTaxRelCdt;
		private Label lblWiLegalResiInd;
		private Label lblWiOrgLawInd;
		private Label lblWiNotifyNoncompInd;
		private Label lblWiPrYrPropTaxInd;
		/// <summary>
		/// The label whose text holds the $taxyear, -1 and -2 placeholders that the constructor
		/// replaces.
		/// </summary>
		private Label label4;
		/// <summary>
		/// Shared by ValidateInputs, VerifyAndSaveCustomerInfo, the Save and Continue handler and
		/// Dispose. While it is true the save handler does not navigate and Dispose keeps the page
		/// alive.
		/// </summary>
		private bool blnErrFlag = false;
		private IContainer components = null;
		private Label lblWIConservationInd;
		private UltraOptionSet rdoWiLegalResiInd;
		private UltraOptionSet rdoWiOrgLawInd;
		private UltraOptionSet rdoWiNotifyNoncompInd;
		private UltraOptionSet rdoWiPrYrPropTaxInd;
		private UltraOptionSet rdoWIFarmMinGrProfitInd;
		private JALVOTIXTxtBox txtWINoAcresClaim;
		private Label lblWINoAcresClaim;
		private UltraOptionSet rdoWIConservationInd;
		private Label lblWIFarmSomeoneUseInd;
		private UltraOptionSet rdoWIFarmSomeoneUseInd;
		private UltraButton cmdHelp;
		private Label lblTmpHeightCtrl;

		/// <summary>
		/// The steps run in order: the controls are created, themed and given the shared context
		/// menu, the saved answers are loaded, the buttons are wired, and the labels get their
		/// years. gstrControlName is set to this page's Name first, so any exception logged later
		/// in the constructor carries it.
		/// </summary>
		public RALDEREXFarmlandPreCdtDetails()
		{
			this.InitializeComponent();
			this.ApplyTheme();
			BraneNo.gstrControlName = this.Name;
			JALVOTIXFedContextMenu jalvoTixFedContextMenu = new JALVOTIXFedContextMenu();
			ContextMenuStrip contextmenustrip = jalvoTixFedContextMenu.GenerateIndivContextMenu();
			this.ContextMenuStrip = contextmenustrip;
			// Deleting the screen is turned off on this page. Help, save and back from the menu
			// run the same code as the buttons.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
			// Load errors below are logged under the region JALVOTIXRetrive.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			this.Width = 601;
			this.Height = 452;
			// Defaults to "0" when schedule FC has no row or the income type is blank, so a new
			// return starts with the individual question.
			string strIncomeTypeInd = "0";
			// All seven option sets start at No, the same value the designer's CheckedIndex 1
			// selects, so an unanswered question saves as 0.
			this.rdoWiOrgLawInd.Value = "0";
			this.rdoWiLegalResiInd.Value = "0";
			this.rdoWiNotifyNoncompInd.Value = "0";
			this.rdoWiPrYrPropTaxInd.Value = "0";
			this.rdoWIFarmMinGrProfitInd.Value = "0";
			this.rdoWIConservationInd.Value = "0";
			this.rdoWIFarmSomeoneUseInd.Value = "0";
			try
			{
				// Only the first row of wi_sch_FC is read, here and in the second query.
				DataTable dataTable = XMLConnect.XMLQuery("select wi_income_type_ind from wi_sch_FC");
				if (dataTable.Rows.Count > 0)
				{
					if (dataTable.Rows[0]["wi_income_type_ind"].ToString() != "")
					{
						strIncomeTypeInd = dataTable.Rows[0]["wi_income_type_ind"].ToString();
					}
				}
				// wi_income_type_ind chooses which residency question is shown: "0" or "2" shows
				// the individual question, "1" shows the corporation question, and any other value
				// hides both. The hidden question is forced to "0" so it can never satisfy the
				// qualification test on save.
				if (strIncomeTypeInd == "0" || strIncomeTypeInd == "2")
				{
					this.lblWiLegalResiInd.Visible = true;
					this.lblWiLegalResiInd.Location = new System.Drawing.Point(10, 40);
					this.rdoWiLegalResiInd.Location = new System.Drawing.Point(455, 35);
					// These defaults to Yes apply only when no saved answer exists; the stored
					// values loaded below replace them.
					this.rdoWiLegalResiInd.Value = "1";
                    this.lblWiLegalResiInd.Text = "Individuals – were you a legal resident of Wisconsin for all of " + BraneNo.TaxYear+"?";
					this.lblWiOrgLawInd.Visible = false;
					this.rdoWiOrgLawInd.Value = "0";
					this.rdoWiOrgLawInd.Visible = false;
				}
				else if (strIncomeTypeInd == "1" || strIncomeTypeInd == "2")
				{
					this.lblWiLegalResiInd.Visible = false;
					this.rdoWiLegalResiInd.Visible = false;
					this.rdoWiLegalResiInd.Value = "0";
					this.lblWiOrgLawInd.Visible = true;
					// The corporation question is moved onto the spot of the individual one. The
					// designer places its option set at x 569, near the right edge of the 601-wide
					// page.
					this.lblWiOrgLawInd.Location = new System.Drawing.Point(10, 40);
					this.rdoWiOrgLawInd.Location = new System.Drawing.Point(455, 35);
					this.rdoWiOrgLawInd.Value = "1";
					this.lblWiOrgLawInd.Text = "Corporations – Were you organized under the laws of Wisconsin?";
				}
				else
				{
					this.lblWiOrgLawInd.Visible = false;
					this.lblWiLegalResiInd.Visible = false;
					this.rdoWiLegalResiInd.Visible = false;
					this.rdoWiOrgLawInd.Visible = false;
					this.rdoWiOrgLawInd.Value = "0";
					this.rdoWiLegalResiInd.Value = "0";
				}
				// Empty columns keep the defaults set above rather than clearing a choice. The
				// acres box is the exception and takes the stored text as it is, even when that
				// text is empty.
				dataTable = XMLConnect.XMLQuery("select wi_legal_resi_ind,wi_org_law_ind,wi_notify_noncomp_ind,wi_pr_yr_prop_tax_ind,wi_no_acres_claim,wi_farm_min_gr_profit_ind,wi_conservation_ind,wi_farm_someone_use_ind from wi_sch_FC");
				if (dataTable.Rows.Count > 0)
				{
					if (dataTable.Rows[0]["wi_notify_noncomp_ind"].ToString() != "")
					{
						this.rdoWiNotifyNoncompInd.Value = dataTable.Rows[0]["wi_notify_noncomp_ind"].ToString();
					}
					// A saved wi_org_law_ind is loaded only for income type 1, and a saved
					// wi_legal_resi_ind only for 0 or 2, so the hidden question keeps the 0 forced
					// above.
					if (strIncomeTypeInd == "1" && dataTable.Rows[0]["wi_org_law_ind"].ToString() != "")
					{
						this.rdoWiOrgLawInd.Value = dataTable.Rows[0]["wi_org_law_ind"].ToString();
					}
					if ((strIncomeTypeInd == "0" || strIncomeTypeInd == "2") && dataTable.Rows[0]["wi_legal_resi_ind"].ToString() != "")
					{
						this.rdoWiLegalResiInd.Value = dataTable.Rows[0]["wi_legal_resi_ind"].ToString();
					}
					if (dataTable.Rows[0]["wi_pr_yr_prop_tax_ind"].ToString() != "")
					{
						this.rdoWiPrYrPropTaxInd.Value = dataTable.Rows[0]["wi_pr_yr_prop_tax_ind"].ToString();
					}
					this.txtWINoAcresClaim.JALVOTIXText = dataTable.Rows[0]["wi_no_acres_claim"].ToString();
					if (dataTable.Rows[0]["wi_farm_min_gr_profit_ind"].ToString() != "")
					{
						this.rdoWIFarmMinGrProfitInd.Value = dataTable.Rows[0]["wi_farm_min_gr_profit_ind"].ToString();
					}
					if (dataTable.Rows[0]["wi_conservation_ind"].ToString() != "")
					{
						this.rdoWIConservationInd.Value = dataTable.Rows[0]["wi_conservation_ind"].ToString();
					}
					if (dataTable.Rows[0]["wi_farm_someone_use_ind"].ToString() != "")
					{
						this.rdoWIFarmSomeoneUseInd.Value = dataTable.Rows[0]["wi_farm_someone_use_ind"].ToString();
					}
				}
			}
			catch (Exception ex)
			{
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
			}
			// InitializeComponent wires no events, so these two click handlers are attached here.
			this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
			this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);
            // Characters 5 and 6 of the control name give the state code, "WI" for this page's
            // name.
            if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
            {
                // The back button comes from BraneNo.buildJALVOTIXBackButton and is lined up with
                // the Y of the Save and Continue button. JALVOTIXBackButton_ContextMenu later
                // looks it up under the name cmdJALVOTIXBack.
                UltraButton ultrabutton = BraneNo.buildJALVOTIXBackButton();
                ultrabutton.Click += new EventHandler (this.cmdJALVOTIXBack_Click);
                ultrabutton.Location = new System.Drawing.Point (ultrabutton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                base.Controls.Add (ultrabutton);
            }
            // The property tax question refers to the year before the tax year; for tax year 2023
            // it reads 2022.
            this.lblWiPrYrPropTaxInd.Text = this.lblWiPrYrPropTaxInd.Text.Replace ("$taxyear", Convert.ToString (BraneNo.TaxYear - 1));
			// The conservation question refers to the tax year itself, not the year before.
			this.lblWIConservationInd.Text = this.lblWIConservationInd.Text.Replace ("$taxyear", Convert.ToString (BraneNo.TaxYear));
			// $taxyear must be replaced before "-1" and "-2", and the label text contains no other
			// "-1" or "-2". For tax year 2023, "-2,-1 and $taxyear" becomes "2021,2022 and 2023".
			this.label4.Text = this.label4.Text.Replace ("$taxyear", Convert.ToString (BraneNo.TaxYear));
			this.label4.Text = this.label4.Text.Replace ("-1", Convert.ToString (BraneNo.TaxYear - 1));
			this.label4.Text = this.label4.Text.Replace ("-2", Convert.ToString (BraneNo.TaxYear - 2));
		}

		/// <summary>
		/// Sets gblnIsBackClicked before anything else so that Dispose, run by the call below,
		/// treats the leave as going back and drops any input error.
		/// </summary>
		private void cmdJALVOTIXBack_Click (object sender, EventArgs e)
		{
			BraneNo.gblnIsBackClicked = true;
			string[] array = XMLConnect.manageSessionHistory("RETRIEVE", base.Name, "WI");
			// Element 1 of the retrieved history names the page to return to. An empty array, or a
			// state tab change during back, adds no page.
			if (array.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
			{
				object pageObject = RALDEREXFlowNav.getEqualPageObject(array[1]);
				UserControl userControl = (UserControl)pageObject;
				userControl.Dock = DockStyle.Top;
				base.Parent.Controls.Add(userControl);
			}
			// While gblnVerifySTCalBlockEvent is set, this page is not disposed here; Dispose
			// handles that path itself.
			if (!BraneNo.gblnVerifySTCalBlockEvent)
			{
				base.Parent.Controls[base.Name].Dispose();
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Nothing happens when the save left blnErrFlag true. Each branch adds the next page to
		/// the same parent and then disposes this page, whose own Dispose runs its flag handling.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click (object sender, EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (!this.blnErrFlag)
			{
				// The claim qualifies only if all of these hold: Wisconsin residency (individuals)
				// or Wisconsin organization (corporations) is Yes, no noncompliance notice,
				// prior-year property taxes are paid, at least 35 acres are claimed, and either
				// the gross farm profit or the conservation reserve question is Yes. For example,
				// 34.9 acres fails even when every answer is Yes, while exactly 35 passes.
				if (((this.rdoWiLegalResiInd.Value.ToString() == "1" || this.rdoWiOrgLawInd.Value.ToString() == "1") && this.rdoWiNotifyNoncompInd.Value.ToString() == "0" && this.rdoWiPrYrPropTaxInd.Value.ToString() == "1" && BraneNo.FormatDouble(this.txtWINoAcresClaim.JALVOTIXText) >= 35.0) && (this.rdoWIFarmMinGrProfitInd.Value.ToString() == "1" || this.rdoWIConservationInd.Value.ToString() == "1"))
				{
					if (this.rdoWIFarmSomeoneUseInd.Value.ToString() == "1")
					{
						// When someone else used the farmland, the next page collects that user's
						// name and address.
						RALDEREXFarmlandAddress lT = new RALDEREXFarmlandAddress();
						lT.Location = new System.Drawing.Point(0, 1);
						// mblnStateTabChange is cleared on both qualifying paths before the next
						// page is added.
						BraneNo.mblnStateTabChange = false;
						base.Parent.Controls.Add(lT);
						// This page is found by the literal name RALDEREXFarmlandPreCdtDetails,
						// which matches the Name set in InitializeComponent.
						base.Parent.Controls["RALDEREXFarmlandPreCdtDetails"].Dispose();
					}
					else
					{
						// When no one else used the farmland, any other-user address saved earlier
						// is blanked so it does not stay in the return.
						string strSql = "update wi_sch_FC set";
						strSql += " wi_oth_user_name               =''";
						strSql += " ,wi_oth_user_addr1             =''";
						strSql += " ,wi_oth_user_addr2             =''";
						strSql += " ,wi_oth_user_aptno             =''";
						strSql += " ,wi_oth_user_city              =''";
						strSql += " ,wi_oth_user_state             =''";
						strSql += " ,wi_oth_user_zip               =''";
						XMLConnect.XMLQuery(strSql);
						RALDEREXHousehold raldeRexHousehold = new RALDEREXHousehold();
						raldeRexHousehold.Location = new System.Drawing.Point(0, 1);
						BraneNo.mblnStateTabChange = false;
						base.Parent.Controls.Add(raldeRexHousehold);
						base.Parent.Controls["RALDEREXFarmlandPreCdtDetails"].Dispose();
					}
				}
				else
				{
					// A claim that fails the test has the eleven listed schedule FC columns set to
					// the text 0 before the notice, so earlier values do not remain.
					string strSql = "update wi_sch_FC set";
					strSql = strSql + " wi_farm_income_dep   ='" + 0 + "'";
					strSql = strSql + ",wi_sch_FC_line_9k    ='" + 0 + "'";
					strSql = strSql + ",wi_tot_household_inc ='" + 0 + "'";
					strSql = strSql + ",wi_sch_FC_lin_11b    ='" + 0 + "'";
					strSql = strSql + ",wi_app_elrevan_tab1      ='" + 0 + "'";
					strSql = strSql + ",wi_sch_FC_lin_13     ='" + 0 + "'";
					strSql = strSql + ",wi_app_elrevan_tab2      ='" + 0 + "'";
					strSql = strSql + ",wi_reg_credit        ='" + 0 + "'";
					strSql = strSql + ",wi_special_min_credit='" + 0 + "'";
					strSql = strSql + ",wi_credit_pr_yr_law  ='" + 0 + "'";
					strSql = strSql + ",wi_farm_land_credit  ='" + 0 + "'";
					XMLConnect.XMLQuery(strSql);
					// The notice is modal, so the next page is built only after the user closes
					// it.
					new talsaNorNew("Schedule FC", "You do not qualify for Farmland Preservation Credit", 1).ShowDialog();
					// 113 is passed through to pick the credit page that follows this one.
					UserControl userControl = (UserControl)RALDEREXCreditsFlowNav.getNextCreditPage(113);
					userControl.Location = new System.Drawing.Point(0, 1);
					// The next credit page gets the same 601 by 452 size as this page, and here
					// this page is found by its Name rather than by a literal.
					userControl.Size = new System.Drawing.Size(601, 452);
					base.Parent.Controls.Add(userControl);
					base.Parent.Controls[this.Name].Dispose();
				}
			}
		}

		/// <summary>
		/// Saves every answer in one update of the schedule FC row, then records this page in the
		/// session history. Database errors are logged, and the refund meter is still repositioned
		/// afterwards.
		/// </summary>
		private void VerifyAndSaveCustomerInfo ()
		{
			this.ValidateInputs("ALL");
			if (!this.blnErrFlag)
			{
				try
				{
					string strSql = "update wi_sch_FC set";
					strSql = strSql + " wi_legal_resi_ind              ='" + this.rdoWiLegalResiInd.Value.ToString() + "'";
					strSql = strSql + " ,wi_org_law_ind                ='" + this.rdoWiOrgLawInd.Value.ToString() + "'";
					strSql = strSql + " ,wi_notify_noncomp_ind         ='" + this.rdoWiNotifyNoncompInd.Value.ToString() + "'";
					strSql = strSql + " ,wi_pr_yr_prop_tax_ind         ='" + this.rdoWiPrYrPropTaxInd.Value.ToString() + "'";
					// Quotes are doubled so that free text entered in the acres box cannot end the
					// SQL string literal. Null is stored as an empty string.
					strSql = strSql + " ,wi_no_acres_claim             ='" + (this.txtWINoAcresClaim.JALVOTIXText ?? "").Replace("'", "''") + "'";
					strSql = strSql + " ,wi_farm_min_gr_profit_ind     ='" + this.rdoWIFarmMinGrProfitInd.Value.ToString() + "'";
					strSql = strSql + " ,wi_conservation_ind           ='" + this.rdoWIConservationInd.Value.ToString() + "'";
					strSql = strSql + " ,wi_farm_someone_use_ind       ='" + this.rdoWIFarmSomeoneUseInd.Value.ToString() + "'";
					// The update has no WHERE clause, so it writes these columns on every row of
					// wi_sch_FC, while loading reads only the first row.
					XMLConnect.XMLQuery(strSql);
					XMLConnect.manageSessionHistory("INSERT", base.Name, "WI");
				}
				catch (Exception ex)
				{
					blnErrFlag = true;
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
				}
				this.CalculateRefundMeter();
			}
		}

		/// <summary>
		/// Every input is accepted and the error flag is always cleared, whatever the argument.
		/// </summary>
		private void ValidateInputs (string strCheckName)
		{
			this.blnErrFlag = false;
		}

		private void JALVOTIXHelp_ContextMenu (object sender, EventArgs e)
		{
			string strHelpTag = "";
			// Help topics come from the active control's Tag, or from its parent's Tag when the
			// control has no name. A Tag holding '#' lists several help files, one row each.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
			{
				if (this.ActiveControl.Name != "")
				{
					strHelpTag = Convert.ToString (this.ActiveControl.Tag).Trim();
				}
				else
				{
					if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
					{
						strHelpTag = Convert.ToString (this.ActiveControl.Parent.Tag).Trim();
					}
				}
				if (strHelpTag != "")
				{
					DataTable dataTable = new DataTable();
					dataTable.Columns.Add ("FileName");
					// Splitting keeps empty pieces, so a Tag of A#B gives two rows, and a Tag
					// ending in # adds a row with an empty file name.
					if (strHelpTag.IndexOf('#') != -1)
					{
						string[] array = strHelpTag.Split(new char[]
						{
							'#'
						});
						for (int i = 0; i < array.Length; i++)
						{
							string value = array[i];
							dataTable.Rows.Add (new object[]
						{
							value
						});
						}
					}
					else
					{
						dataTable.Rows.Add (new object[]
					{
						strHelpTag
					});
					}
					frmHelpShow frmHelpShow = new frmHelpShow("WI", this.getAllFAQInfo(), "20111160");
					frmHelpShow = new frmHelpShow("WI", dataTable);
					frmHelpShow.ShowDialog();
				}
			}
		}

		/// <summary>
		/// The save button takes focus first, and then its click handler runs with the button as
		/// sender, so the menu and the button take the same path.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu (object sender, EventArgs e)
		{
			this.cmdJALVOTIXSaveandContinue.Focus();
			this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
		}

		private void JALVOTIXBackButton_ContextMenu (object sender, EventArgs e)
		{
			if (BraneNo.canShowBackButton(this.Name.Substring(5, 2)))
			{
				// The back button exists only when canShowBackButton allowed it in the
				// constructor, so the same check is repeated here before the button is looked up
				// by name.
				UltraButton ultrabutton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
				ultrabutton.Focus();
				this.cmdJALVOTIXBack_Click(ultrabutton, e);
			}
		}

		/// <summary>
		/// Opens help with the list from getAllFAQInfo and the topic FAQWISCHFCLN1, the same tag
		/// the residency option sets carry.
		/// </summary>
		private void cmdHelp_Click (object sender, EventArgs e)
		{
			frmHelpShow frmHelpShow = new frmHelpShow("WI", this.getAllFAQInfo(), "FAQWISCHFCLN1");
			frmHelpShow.ShowDialog();
		}

		/// <summary>
		/// Returns a one-column FileName table holding a single entry, the same shape the
		/// context-menu help builds from a control's Tag.
		/// </summary>
		public DataTable getAllFAQInfo()
		{
			DataTable dataTable = new DataTable();
			dataTable.Columns.Add ("FileName");
			dataTable.Rows.Add (new object[]
			{
				"20111160"
			});
			return dataTable;
		}

		private void CalculateRefundMeter ()
		{
			// The refund meter label sits three parents up in the host form, so this page must be
			// docked at that depth when a save runs.
			base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
		}

		public void ApplyTheme()
		{
			// The designer colours already match the non-default theme colour. Only the default
			// theme leaves them as they are.
			if (PribeNia.CurrentThemeColor != "DEFAULT")
			{
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblFarmTaxRelCdt.ForeColor = PribeNia.FromArgb_88_18_80;
			}
		}

		/// <summary>
		/// Dispose does more than free resources. It may save the page, run the state verification,
		/// show a warning and set the shared error flag, and it skips the actual disposal while
		/// blnErrFlag is true.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The block flag is cleared first, so the later checks of it see it set only if a call
			// made in between sets it again.
			BraneNo.gblnVerifySTCalBlockEvent = false;
			if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
			{
				// The navigation-link flag is cleared for the duration of the save and then set
				// again, so the save runs with the flag off and the warning block below still sees
				// it on.
				BraneNo.gblnIsNaviLinkClicked = false;
				this.VerifyAndSaveCustomerInfo();
				BraneNo.gblnIsNaviLinkClicked = true;
			}
			if (BraneNo.gblnVerifySTCalOnTabChange)
			{
				OLTSTFunctions.STWIVerfiyDet();
			}
			// A warning is shown only when the return is closing, or when a navigation link was
			// clicked and the save left an error. The user may bypass it through
			// gblnCanBypassWarn, which clears the error flag.
			if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
			{
				if (BraneNo.gblnIsNaviLinkClicked)
				{
					BraneNo.gblnIsNaviLinkClicked = false;
				}
				if (this.blnErrFlag)
				{
					new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2).ShowDialog();
					// If gblnCanBypassWarn is set once the warning closes, the error is dropped
					// and the page can be disposed below.
					if (BraneNo.gblnCanBypassWarn)
					{
						this.blnErrFlag = false;
					}
				}
				else
				{
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// Going back never reports an input error, whatever the save produced.
			if (BraneNo.gblnIsBackClicked)
			{
				this.blnErrFlag = false;
			}
			if (this.blnErrFlag)
			{
				// The page's final error state, after the back and bypass rules above, is
				// published in gblnUserInputErrFlag.
				BraneNo.gblnUserInputErrFlag = true;
			}
			else
			{
				BraneNo.gblnUserInputErrFlag = false;
			}
			// In this case the tax summary is pushed onto the session history and the back handler
			// is run, so leaving this page returns through the summary.
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				XMLConnect.manageSessionHistory("INSERT", "RALDEREXTaxSummary", "WI");
				// With the block flag still set, the back handler adds the previous page but
				// neither disposes this one nor clears gblnIsBackClicked; the last step below
				// clears it.
				this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
			}
			// While the error flag is set, the components and the base control are not disposed,
			// so the page and its controls stay alive.
			if (!this.blnErrFlag)
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
				base.Dispose (disposing);
			}
			if (BraneNo.gblnVerifySTCalBlockEvent)
			{
				BraneNo.gblnIsBackClicked = false;
			}
		}

		/// <summary>
		/// Designer layout for the page. Every option set lists Yes with value 1 and No with value
		/// 0, and CheckedIndex 1 selects No. Each input's Tag names the help topic the context-menu
		/// help reads. The acres box is a Money-type JALVOTIXTxtBox limited to 11 characters that
		/// starts at 0.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RALDEREXFarmlandPreCdtDetails));
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR2 = new System.Windows.Forms.Label();
			this.lblFarmTaxRelCdt = new System.Windows.Forms.Label();
			this.lblWiLegalResiInd = new System.Windows.Forms.Label();
			this.lblWiOrgLawInd = new System.Windows.Forms.Label();
			this.lblWiNotifyNoncompInd = new System.Windows.Forms.Label();
			this.lblWiPrYrPropTaxInd = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lblWIConservationInd = new System.Windows.Forms.Label();
			this.rdoWiLegalResiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoWiOrgLawInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoWiNotifyNoncompInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoWiPrYrPropTaxInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.rdoWIFarmMinGrProfitInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.txtWINoAcresClaim = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblWINoAcresClaim = new System.Windows.Forms.Label();
			this.rdoWIConservationInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblWIFarmSomeoneUseInd = new System.Windows.Forms.Label();
			this.rdoWIFarmSomeoneUseInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblTmpHeightCtrl = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.rdoWiLegalResiInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWiOrgLawInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWiNotifyNoncompInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWiPrYrPropTaxInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWIFarmMinGrProfitInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWIConservationInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWIFarmSomeoneUseInd)).BeginInit();
			base.SuspendLayout();
			appearance.AlphaLevel = 193;
			appearance.BackColor = System.Drawing.Color.Gainsboro;
			appearance.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
			appearance.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.lblHR2.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR2.Location = new System.Drawing.Point(7, 25);
			this.lblHR2.Name = "lblHR2";
			this.lblHR2.Size = new System.Drawing.Size(575, 1);
			this.lblHR2.TabIndex = 2;
			this.lblFarmTaxRelCdt.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblFarmTaxRelCdt.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblFarmTaxRelCdt.Location = new System.Drawing.Point(5, 5);
			this.lblFarmTaxRelCdt.Name = "lblFarmTaxRelCdt";
			this.lblFarmTaxRelCdt.Size = new System.Drawing.Size(550, 15);
            this.lblFarmTaxRelCdt.TabIndex = 0;
            this.lblFarmTaxRelCdt.Text = "Farmland Preservation Credit";
            this.lblFarmTaxRelCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWiLegalResiInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiLegalResiInd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWiLegalResiInd.Location = new System.Drawing.Point(10, 40);
			this.lblWiLegalResiInd.Name = "lblWiLegalResiInd";
			this.lblWiLegalResiInd.Size = new System.Drawing.Size(425, 15);
			this.lblWiLegalResiInd.TabIndex = 3;
			this.lblWiLegalResiInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWiOrgLawInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiOrgLawInd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWiOrgLawInd.Location = new System.Drawing.Point(10, 40);
			this.lblWiOrgLawInd.Name = "lblWiOrgLawInd";
			this.lblWiOrgLawInd.Size = new System.Drawing.Size(425, 15);
			this.lblWiOrgLawInd.TabIndex = 3;
			this.lblWiOrgLawInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWiNotifyNoncompInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiNotifyNoncompInd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWiNotifyNoncompInd.Location = new System.Drawing.Point(10, 63);
			this.lblWiNotifyNoncompInd.Name = "lblWiNotifyNoncompInd";
			this.lblWiNotifyNoncompInd.Size = new System.Drawing.Size(425, 30);
			this.lblWiNotifyNoncompInd.TabIndex = 6;
			this.lblWiNotifyNoncompInd.Text = "Have you been notified that you are in noncompliance with any soil and water conservation plan or standard?";
			this.lblWiNotifyNoncompInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWiPrYrPropTaxInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWiPrYrPropTaxInd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWiPrYrPropTaxInd.Location = new System.Drawing.Point(10, 101);
			this.lblWiPrYrPropTaxInd.Name = "lblWiPrYrPropTaxInd";
			this.lblWiPrYrPropTaxInd.Size = new System.Drawing.Size(425, 30);
			this.lblWiPrYrPropTaxInd.TabIndex = 8;
			this.lblWiPrYrPropTaxInd.Text = "Have the $taxyear property taxes for all of the farmland on which this claim is based been paid in full? ";
			this.lblWiPrYrPropTaxInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label4.Location = new System.Drawing.Point(10, 177);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(425, 45);
			this.label4.TabIndex = 12;
			this.label4.Text = "Did the farmland produce gross farm profits of at least $6,000 during $taxyear or a total of at least $18,000 during -2,-1 and $taxyear combined?  ";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblWIConservationInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWIConservationInd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWIConservationInd.Location = new System.Drawing.Point(10, 230);
			this.lblWIConservationInd.Name = "lblWIConservationInd";
			this.lblWIConservationInd.Size = new System.Drawing.Size(425, 30);
			this.lblWIConservationInd.TabIndex = 14;
			this.lblWIConservationInd.Text = "Were at least 35 acres of the farmland on which this claim is based enrolled in the Conservation Reserve Program during $taxyear?";
			this.lblWIConservationInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance2.BackColorDisabled = System.Drawing.Color.White;
			appearance2.BackColorDisabled2 = System.Drawing.Color.White;
			appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance2.BorderColor = System.Drawing.Color.White;
			appearance2.BorderColor3DBase = System.Drawing.Color.White;
			this.rdoWiLegalResiInd.Appearance = appearance2;
			this.rdoWiLegalResiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoWiLegalResiInd.CheckedIndex = 1;
			valueListItem.DataValue = "1";
			valueListItem.DisplayText = " Yes";
			valueListItem2.DataValue = "0";
			valueListItem2.DisplayText = "  No";
			this.rdoWiLegalResiInd.Items.AddRange(new Infragistics.Win.ValueListItem[]
			{
				valueListItem,
				valueListItem2
			});
			this.rdoWiLegalResiInd.ItemSpacingVertical = 5;
			this.rdoWiLegalResiInd.Location = new System.Drawing.Point(455, 35);
			this.rdoWiLegalResiInd.Name = "rdoWiLegalResiInd";
			this.rdoWiLegalResiInd.Size = new System.Drawing.Size(92, 25);
			this.rdoWiLegalResiInd.TabIndex = 4;
			this.rdoWiLegalResiInd.Tag = "FAQWISCHFCLN1";
			this.rdoWiLegalResiInd.Text = "  No";
			this.rdoWiLegalResiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			appearance3.BackColorDisabled = System.Drawing.Color.White;
			appearance3.BackColorDisabled2 = System.Drawing.Color.White;
			appearance3.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
			appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance3.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance3.BorderColor = System.Drawing.Color.White;
			appearance3.BorderColor3DBase = System.Drawing.Color.White;
			this.rdoWiOrgLawInd.Appearance = appearance3;
			this.rdoWiOrgLawInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoWiOrgLawInd.CheckedIndex = 1;
			valueListItem3.DataValue = "1";
			valueListItem3.DisplayText = " Yes";
			valueListItem4.DataValue = "0";
			valueListItem4.DisplayText = "  No";
			this.rdoWiOrgLawInd.Items.AddRange(new Infragistics.Win.ValueListItem[]
			{
				valueListItem3,
				valueListItem4
			});
			this.rdoWiOrgLawInd.ItemSpacingVertical = 5;
			this.rdoWiOrgLawInd.Location = new System.Drawing.Point(569, 35);
			this.rdoWiOrgLawInd.Name = "rdoWiOrgLawInd";
			this.rdoWiOrgLawInd.Size = new System.Drawing.Size(96, 25);
			this.rdoWiOrgLawInd.TabIndex = 5;
			this.rdoWiOrgLawInd.Tag = "FAQWISCHFCLN1";
			this.rdoWiOrgLawInd.Text = "  No";
			this.rdoWiOrgLawInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			appearance4.BackColorDisabled = System.Drawing.Color.White;
			appearance4.BackColorDisabled2 = System.Drawing.Color.White;
			appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance4.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance4.BorderColor = System.Drawing.Color.White;
			appearance4.BorderColor3DBase = System.Drawing.Color.White;
			this.rdoWiNotifyNoncompInd.Appearance = appearance4;
			this.rdoWiNotifyNoncompInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoWiNotifyNoncompInd.CheckedIndex = 1;
			valueListItem5.DataValue = "1";
			valueListItem5.DisplayText = " Yes";
			valueListItem6.DataValue = "0";
			valueListItem6.DisplayText = "  No";
			this.rdoWiNotifyNoncompInd.Items.AddRange(new Infragistics.Win.ValueListItem[]
			{
				valueListItem5,
				valueListItem6
			});
			this.rdoWiNotifyNoncompInd.ItemSpacingVertical = 5;
			this.rdoWiNotifyNoncompInd.Location = new System.Drawing.Point(455, 66);
			this.rdoWiNotifyNoncompInd.Name = "rdoWiNotifyNoncompInd";
			this.rdoWiNotifyNoncompInd.Size = new System.Drawing.Size(92, 25);
			this.rdoWiNotifyNoncompInd.TabIndex = 7;
			this.rdoWiNotifyNoncompInd.Tag = "FAQWISCHFCLN2";
			this.rdoWiNotifyNoncompInd.Text = "  No";
			this.rdoWiNotifyNoncompInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			appearance5.BackColorDisabled = System.Drawing.Color.White;
			appearance5.BackColorDisabled2 = System.Drawing.Color.White;
			appearance5.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
			appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance5.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance5.BorderColor = System.Drawing.Color.White;
			appearance5.BorderColor3DBase = System.Drawing.Color.White;
			this.rdoWiPrYrPropTaxInd.Appearance = appearance5;
			this.rdoWiPrYrPropTaxInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoWiPrYrPropTaxInd.CheckedIndex = 1;
			valueListItem7.DataValue = "1";
			valueListItem7.DisplayText = " Yes";
			valueListItem8.DataValue = "0";
			valueListItem8.DisplayText = "  No";
			this.rdoWiPrYrPropTaxInd.Items.AddRange(new Infragistics.Win.ValueListItem[]
			{
				valueListItem7,
				valueListItem8
			});
			this.rdoWiPrYrPropTaxInd.ItemSpacingVertical = 5;
			this.rdoWiPrYrPropTaxInd.Location = new System.Drawing.Point(455, 104);
			this.rdoWiPrYrPropTaxInd.Name = "rdoWiPrYrPropTaxInd";
			this.rdoWiPrYrPropTaxInd.Size = new System.Drawing.Size(92, 25);
			this.rdoWiPrYrPropTaxInd.TabIndex = 9;
			this.rdoWiPrYrPropTaxInd.Tag = "FAQWISCHFCLN3";
			this.rdoWiPrYrPropTaxInd.Text = "  No";
			this.rdoWiPrYrPropTaxInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			appearance6.BackColorDisabled = System.Drawing.Color.White;
			appearance6.BackColorDisabled2 = System.Drawing.Color.White;
			appearance6.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
			appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance6.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance6.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance6.BorderColor = System.Drawing.Color.White;
			appearance6.BorderColor3DBase = System.Drawing.Color.White;
			this.rdoWIFarmMinGrProfitInd.Appearance = appearance6;
			this.rdoWIFarmMinGrProfitInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoWIFarmMinGrProfitInd.CheckedIndex = 1;
			valueListItem9.DataValue = "1";
			valueListItem9.DisplayText = " Yes";
			valueListItem10.DataValue = "0";
			valueListItem10.DisplayText = "  No";
			this.rdoWIFarmMinGrProfitInd.Items.AddRange(new Infragistics.Win.ValueListItem[]
			{
				valueListItem9,
				valueListItem10
			});
			this.rdoWIFarmMinGrProfitInd.ItemSpacingVertical = 5;
			this.rdoWIFarmMinGrProfitInd.Location = new System.Drawing.Point(455, 187);
			this.rdoWIFarmMinGrProfitInd.Name = "rdoWIFarmMinGrProfitInd";
			this.rdoWIFarmMinGrProfitInd.Size = new System.Drawing.Size(92, 25);
			this.rdoWIFarmMinGrProfitInd.TabIndex = 13;
			this.rdoWIFarmMinGrProfitInd.Tag = "FAQWISCHFCLN5";
			this.rdoWIFarmMinGrProfitInd.Text = "  No";
			this.rdoWIFarmMinGrProfitInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.txtWINoAcresClaim.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtWINoAcresClaim.Location = new System.Drawing.Point(455, 145);
			this.txtWINoAcresClaim.Name = "txtWINoAcresClaim";
			this.txtWINoAcresClaim.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtWINoAcresClaim.JALVOTIXErrorFlag = TextControlErrorFlagType.JALVOTIXNoError;
			this.txtWINoAcresClaim.JALVOTIXInitialValue = InitialValueType.InitialValueZero;
			this.txtWINoAcresClaim.JALVOTIXMaxlength = 11;
			this.txtWINoAcresClaim.JALVOTIXReadOnly = false;
			this.txtWINoAcresClaim.JALVOTIXShowAsLabel = false;
			this.txtWINoAcresClaim.JALVOTIXText = "0";
			this.txtWINoAcresClaim.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtWINoAcresClaim.JALVOTIXTextBoxType = TextBoxType.Money;
			this.txtWINoAcresClaim.JALVOTIXUpperCase = true;
			this.txtWINoAcresClaim.Size = new System.Drawing.Size(110, 18);
			this.txtWINoAcresClaim.TabIndex = 11;
			this.txtWINoAcresClaim.Tag = "FAQWISCHFCLN4";
			this.lblWINoAcresClaim.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWINoAcresClaim.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWINoAcresClaim.Location = new System.Drawing.Point(10, 139);
			this.lblWINoAcresClaim.Name = "lblWINoAcresClaim";
			this.lblWINoAcresClaim.Size = new System.Drawing.Size(425, 30);
			this.lblWINoAcresClaim.TabIndex = 10;
			this.lblWINoAcresClaim.Text = "What is the number of acres on which this claim is based? (If your claim is based on less than 35 acres, you do not qualify.)";
			this.lblWINoAcresClaim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance7.BackColorDisabled = System.Drawing.Color.White;
			appearance7.BackColorDisabled2 = System.Drawing.Color.White;
			appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
			appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance7.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance7.BorderColor = System.Drawing.Color.White;
			appearance7.BorderColor3DBase = System.Drawing.Color.White;
			this.rdoWIConservationInd.Appearance = appearance7;
			this.rdoWIConservationInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoWIConservationInd.CheckedIndex = 1;
			valueListItem11.DataValue = "1";
			valueListItem11.DisplayText = " Yes";
			valueListItem12.DataValue = "0";
			valueListItem12.DisplayText = "  No";
			this.rdoWIConservationInd.Items.AddRange(new Infragistics.Win.ValueListItem[]
			{
				valueListItem11,
				valueListItem12
			});
			this.rdoWIConservationInd.ItemSpacingVertical = 5;
			this.rdoWIConservationInd.Location = new System.Drawing.Point(455, 233);
			this.rdoWIConservationInd.Name = "rdoWIConservationInd";
			this.rdoWIConservationInd.Size = new System.Drawing.Size(92, 25);
			this.rdoWIConservationInd.TabIndex = 15;
			this.rdoWIConservationInd.Tag = "FAQWISCHFCLN5";
			this.rdoWIConservationInd.Text = "  No";
			this.rdoWIConservationInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.lblWIFarmSomeoneUseInd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblWIFarmSomeoneUseInd.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblWIFarmSomeoneUseInd.Location = new System.Drawing.Point(10, 268);
			this.lblWIFarmSomeoneUseInd.Name = "lblWIFarmSomeoneUseInd";
			this.lblWIFarmSomeoneUseInd.Size = new System.Drawing.Size(425, 30);
			this.lblWIFarmSomeoneUseInd.TabIndex = 16;
			this.lblWIFarmSomeoneUseInd.Text = "If the farmland was used by someone else who met the requirement in question 5, what is that person’s name and address?\r\n";
			this.lblWIFarmSomeoneUseInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			appearance8.BackColorDisabled = System.Drawing.Color.White;
			appearance8.BackColorDisabled2 = System.Drawing.Color.White;
			appearance8.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
			appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			appearance8.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
			appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance8.BorderColor = System.Drawing.Color.White;
			appearance8.BorderColor3DBase = System.Drawing.Color.White;
			this.rdoWIFarmSomeoneUseInd.Appearance = appearance8;
			this.rdoWIFarmSomeoneUseInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoWIFarmSomeoneUseInd.CheckedIndex = 1;
			valueListItem13.DataValue = "1";
			valueListItem13.DisplayText = " Yes";
			valueListItem14.DataValue = "0";
			valueListItem14.DisplayText = "  No";
			this.rdoWIFarmSomeoneUseInd.Items.AddRange(new Infragistics.Win.ValueListItem[]
			{
				valueListItem13,
				valueListItem14
			});
			this.rdoWIFarmSomeoneUseInd.ItemSpacingVertical = 5;
			this.rdoWIFarmSomeoneUseInd.Location = new System.Drawing.Point(455, 271);
			this.rdoWIFarmSomeoneUseInd.Name = "rdoWIFarmSomeoneUseInd";
			this.rdoWIFarmSomeoneUseInd.Size = new System.Drawing.Size(92, 25);
			this.rdoWIFarmSomeoneUseInd.TabIndex = 17;
			this.rdoWIFarmSomeoneUseInd.Tag = "FAQWISCHFCLN7";
			this.rdoWIFarmSomeoneUseInd.Text = "  No";
			this.rdoWIFarmSomeoneUseInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.Image = resources.GetObject("appearance18.Image");
			this.cmdHelp.Appearance = appearance9;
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
			this.lblTmpHeightCtrl.BackColor = System.Drawing.Color.White;
			this.lblTmpHeightCtrl.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTmpHeightCtrl.Location = new System.Drawing.Point(313, 434);
			this.lblTmpHeightCtrl.Name = "lblTmpHeightCtrl";
			this.lblTmpHeightCtrl.Size = new System.Drawing.Size(85, 18);
			this.lblTmpHeightCtrl.TabIndex = 19;
			this.lblTmpHeightCtrl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			base.Controls.Add(this.lblTmpHeightCtrl);
			base.Controls.Add(this.cmdHelp);
			base.Controls.Add(this.rdoWIFarmSomeoneUseInd);
			base.Controls.Add(this.lblWIFarmSomeoneUseInd);
			base.Controls.Add(this.rdoWIConservationInd);
			base.Controls.Add(this.txtWINoAcresClaim);
			base.Controls.Add(this.lblWINoAcresClaim);
			base.Controls.Add(this.rdoWIFarmMinGrProfitInd);
			base.Controls.Add(this.rdoWiPrYrPropTaxInd);
			base.Controls.Add(this.rdoWiNotifyNoncompInd);
			base.Controls.Add(this.rdoWiOrgLawInd);
			base.Controls.Add(this.rdoWiLegalResiInd);
			base.Controls.Add(this.lblWIConservationInd);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.lblWiPrYrPropTaxInd);
			base.Controls.Add(this.lblWiNotifyNoncompInd);
			base.Controls.Add(this.lblWiOrgLawInd);
			base.Controls.Add(this.lblWiLegalResiInd);
			base.Controls.Add(this.lblHR2);
			base.Controls.Add(this.lblFarmTaxRelCdt);
			base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			base.Name = "RALDEREXFarmlandPreCdtDetails";
			base.Size = new System.Drawing.Size(601, 452);
			((System.ComponentModel.ISupportInitialize)(this.rdoWiLegalResiInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWiOrgLawInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWiNotifyNoncompInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWiPrYrPropTaxInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWIFarmMinGrProfitInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWIConservationInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoWIFarmSomeoneUseInd)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
