using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WI;

namespace NorsaVo.AlteVex
{
	/// <summary>
	/// Main window that the launcher's splash loads from JALVOTIXClassLibraries. It opens a return
	/// (a customer file in the install's data folder) and hosts the Wisconsin interview screens in
	/// the State tab, where the screens replace one another themselves.
	/// </summary>
	public partial class jalriFenParentForm : Form
	{
		// Pages of the state flow that the links of the state layout open, by link position.
		// The state page shown when the user left the state tab.
		string mstrLastStatePage = "";

		string[] mstrStateNavPages = { "RALDEREXResidentalStatus", "RALDEREXGeneralInfo", "RALDEREXCreditsChkList", "RALDEREXFarmlandPreCdt", "RALDEREXHomeSteadCredit", "RALDEREXRefundDirect", "RALDEREXAmendedReason", "RALDEREXPDFForms" };

		public jalriFenParentForm()
		{
			InitializeComponent();

			// The install folder is the one that holds JALVOTIXClassLibraries, where this library is loaded from.
			BraneNo.gstrApplicationServerPath = Path.GetDirectoryName(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location));
			BraneNo.TaxYear = 2016;
			BraneNo.JALVOTIXErrColor = PribeNia.FromArgb_255_217_215;
			BraneNo.OLTErrColor = PribeNia.FromArgb_255_217_215;
			BraneNo.gstrErrWarnMsg = "The information on this screen has errors and will not be saved. Do you want to leave the screen anyway?";

			//The theme itself is read by the splash (PribeNia.AssignThemeColor)
			Icon = PribeNia.ShowIcon;
			lstJALVOTIXStateNav.BackColor = PribeNia.FromArgb_245_244_247;
			lstJALVOTIXStateNav.ForeColor = PribeNia.FromArgb_88_18_80;
			this.Text = PribeNia.gstrApplicationName + " " + BraneNo.TaxYear;
		}

		#region "cboJALVOTIXReturnName_DropDown"
		private void cboJALVOTIXReturnName_DropDown(object sender, EventArgs e)
		{
			//Returns are the customer files of the data folder; OLTPRO* and ELLAFEN* files there belong to the product
			cboJALVOTIXReturnName.Items.Clear();
			foreach (FileInfo fi in new DirectoryInfo(BraneNo.gstrApplicationServerPath + "\\data").GetFiles("*" + XMLConnect.mstrCustomerInfoExt))
			{
				if (!fi.Name.StartsWith("OLTPRO") && !fi.Name.StartsWith("ELLAFEN"))
					cboJALVOTIXReturnName.Items.Add(Path.GetFileNameWithoutExtension(fi.Name));
			}
		}
		#endregion "cboJALVOTIXReturnName_DropDown"

		#region "cmdJALVOTIXOpenReturn_Click"
		private void cmdJALVOTIXOpenReturn_Click(object sender, EventArgs e)
		{
			if (cboJALVOTIXReturnName.Text.Trim() == "")
				return;
			BraneNo.gblnIsReturnClosing = true;
			if (!DisposeStatePage())
				return;
			XMLConnect.gstrFileName = cboJALVOTIXReturnName.Text.Trim();
			this.Text = PribeNia.gstrApplicationName + " " + BraneNo.TaxYear + " - " + XMLConnect.gstrFileName;
			//The review screen clears the state layout when it ends the interview
			infrJALVOTIXIndivStateLayout.Controls.Add(pnlJALVOTIXStateMain);
			ShowStatePage(mstrStateNavPages[0]);
			infrFedStTABctrl.Tabs["State"].Selected = true;
		}
		#endregion "cmdJALVOTIXOpenReturn_Click"

		#region "infrFedStTABctrl_Selecting"
		private void infrFedStTABctrl_Selecting(object sender, TabControlCancelEventArgs e)
		{
			if (string.IsNullOrEmpty(XMLConnect.gstrFileName))
				return;
			if (e.TabPage == infrJALVOTIXIndivStateLayout)
			{
				//Back on the state tab the page that was left comes again
				if (pnlJALVOTIXStateScreen.Controls.Count == 0 && mstrLastStatePage != "")
					ShowStatePage(mstrLastStatePage);
			}
			else if (pnlJALVOTIXStateScreen.Controls.Count > 0)
			{
				//Leaving the state tab: the page saves and verifies the state return in its Dispose; input errors keep the tab
				mstrLastStatePage = pnlJALVOTIXStateScreen.Controls[0].Name;
				BraneNo.gblnVerifySTCalOnTabChange = true;
				e.Cancel = !DisposeStatePage();
				BraneNo.gblnVerifySTCalOnTabChange = false;
			}
		}
		#endregion "infrFedStTABctrl_Selecting"

		#region "lstJALVOTIXStateNav_Click"
		private void lstJALVOTIXStateNav_Click(object sender, EventArgs e)
		{
			if (lstJALVOTIXStateNav.SelectedIndex < 0 || string.IsNullOrEmpty(XMLConnect.gstrFileName))
				return;
			BraneNo.gblnIsNaviLinkClicked = true;
			if (DisposeStatePage())
				ShowStatePage(mstrStateNavPages[lstJALVOTIXStateNav.SelectedIndex]);
		}
		#endregion "lstJALVOTIXStateNav_Click"

		#region "pnlJALVOTIXStateScreen_ControlAdded"
		private void pnlJALVOTIXStateScreen_ControlAdded(object sender, ControlEventArgs e)
		{
			//A screen added here (by the host or by the screen before it) lays out its scroll bars under Mono only when asked
			e.Control.PerformLayout();
		}
		#endregion "pnlJALVOTIXStateScreen_ControlAdded"

		#region "jalriFenParentForm_FormClosing"
		private void jalriFenParentForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			BraneNo.gblnIsReturnClosing = true;
			e.Cancel = !DisposeStatePage();
		}
		#endregion "jalriFenParentForm_FormClosing"

		#region "DisposeStatePage"
		/// <summary>
		/// Leaves the screen shown in the state layout. With one of the host's flags raised the screen
		/// saves in its Dispose; while its input has errors it stays (gblnUserInputErrFlag) and false
		/// is returned. The flag is lowered afterwards.
		/// </summary>
		private bool DisposeStatePage()
		{
			BraneNo.gblnUserInputErrFlag = false;
			if (pnlJALVOTIXStateScreen.Controls.Count > 0)
				pnlJALVOTIXStateScreen.Controls[0].Dispose();
			BraneNo.gblnIsNaviLinkClicked = false;
			BraneNo.gblnIsReturnClosing = false;
			return !BraneNo.gblnUserInputErrFlag;
		}
		#endregion "DisposeStatePage"

		#region "ShowStatePage"
		private void ShowStatePage(string strPageName)
		{
			//Reflecting: the flow of the state library is internal to it
			object objPage = typeof(RALDEREXResidentalStatus).Assembly.GetType("NorsaVo.ZentaNex.WI.RALDEREXFlowNav").GetMethod("getEqualPageObject").Invoke(null, new object[] { strPageName });
			pnlJALVOTIXStateScreen.Controls.Add((Control)objPage);
		}
		#endregion "ShowStatePage"
	}
}
