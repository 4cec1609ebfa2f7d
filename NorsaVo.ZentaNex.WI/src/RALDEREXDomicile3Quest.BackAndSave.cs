/*
 * Handles leaving the RALDEREXDomicile3Quest page in either direction and saves its answers to the
 * wi_domicile table. The back handler restores the page named in the session history and disposes
 * this one. The save handler first calls VerifyAndSaveCustomerInfo, which validates, writes one
 * update, records the page in the history and repositions the refund meter. It moves on to
 * RALDEREXSpecialCondition only when blnErrFlag stayed false. The methods share blnErrFlag and
 * several BraneNo globals, so the flag may be read only after the save has run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.WI
{
	public partial class RALDEREXDomicile3Quest : System.Windows.Forms.UserControl
	{
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// The back flag is set before the page is disposed and cleared only afterwards, so it
			// stays on through the whole disposal.
			TalviRel.BraneNo.gblnIsBackClicked = true;
			// Element 1 of the retrieved array names the previous page; nothing is added when the
			// array is empty or the state tab changed during back.
			string[] _strFlowControls = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
			if (_strFlowControls.Length > 0)
			{
				if (TalviRel.BraneNo.gblnIsStateTabChangedOnBack == false)
				{
					UserControl _objUInstance = (UserControl) RALDEREXFlowNav.getEqualPageObject((_strFlowControls[1]));
					_objUInstance.Dock = System.Windows.Forms.DockStyle.Top;
					this.Parent.Controls.Add(_objUInstance);
				}
			}
			// While gblnVerifySTCalBlockEvent is set, this page is left in place and
			// gblnIsBackClicked stays true.
			if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent == false)
			{
				this.Parent.Controls[this.Name].Dispose();
				TalviRel.BraneNo.gblnIsBackClicked = false;
			}
		}
		/// <summary>
		/// Navigation happens only when the save left blnErrFlag false; on an error the page stays
		/// as it is.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			VerifyAndSaveCustomerInfo();
			if (blnErrFlag == false)
			{
				RALDEREXSpecialCondition _objRALDEREXSpecialCondition = new RALDEREXSpecialCondition();
				_objRALDEREXSpecialCondition.Location = new System.Drawing.Point(0, 1);
				TalviRel.BraneNo.mblnStateTabChange = true;
				this.Parent.Controls.Add(_objRALDEREXSpecialCondition);
				// The page is found by the literal name RALDEREXDomicile3Quest, so this lookup
				// works only while the control's Name keeps that value.
				this.Parent.Controls["RALDEREXDomicile3Quest"].Dispose();
			}
		}
		/// <summary>
		/// Nothing is written when ValidateInputs sets blnErrFlag. The region name JALVOTIXUpdate
		/// is set first so that an exception from the update is logged under it, together with
		/// gstrControlName.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (blnErrFlag == false)
			{
				TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try
				{
					// The statement has no WHERE clause, so it sets these columns on every row of
					// wi_domicile.
					string _strUpdateQuery = "update wi_domicile set";
					// Combo box Text goes in as it is, while the free-text boxes below pass
					// through BraneNo.Formatdescription first; wi_address_mon and wi_address_day
					// are class members written as they stand.
					_strUpdateQuery = _strUpdateQuery + " wi_perservice_mon                   ='" + cboWiPerserviceMon.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_perservice_day                  ='" + cboWiPerserviceDay.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_perservice_year                 ='" + cboWiPerserviceYear.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_autolic_mon                     ='" + cboWiAutolicMon.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_autolic_day                     ='" + cboWiAutolicDay.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_autolic_year                    ='" + cboWiAutolicYear.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_drivlicen_mon                   ='" + cboWiDrivlicenMon.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_drivlicen_day                   ='" + cboWiDrivlicenDay.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_drivlicen_year                  ='" + cboWiDrivlicenYear.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_votedball_mon                   ='" + cboWiVotedballMon.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_votedball_day                   ='" + cboWiVotedballDay.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_votedball_year                  ='" + cboWiVotedballYear.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_childsch_mon                    ='" + cboWiChildschMon.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_childsch_day                    ='" + cboWiChildschDay.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_childsch_year                   ='" + cboWiChildschYear.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_purchunt_mon                    ='" + cboWiPurchuntMon.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_purchunt_day                    ='" + cboWiPurchuntDay.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_purchunt_year                   ='" + cboWiPurchuntYear.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_legalproced_mon                 ='" + cboWiLegalprocedMon.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_legalproced_day                 ='" + cboWiLegalprocedDay.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_legalproced_year                ='" + cboWiLegalprocedYear.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_trademem_mon                    ='" + cboWiTradememMon.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_trademem_day                    ='" + cboWiTradememDay.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_trademem_year                   ='" + cboWiTradememYear.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_deposited_mon                   ='" + cboWiDepositedMon.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_deposited_day                   ='" + cboWiDepositedDay.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_deposited_year                  ='" + cboWiDepositedYear.Text + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_purchlice_type                  ='" + BraneNo.Formatdescription(txtWiPurchliceType.JALVOTIXText) + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_purch_county                    ='" + BraneNo.Formatdescription(txtWiPurchCounty.JALVOTIXText) + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_legalresid_exp                  ='" + BraneNo.Formatdescription(txtWiLegalresidExp.JALVOTIXText) + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_stillown                        ='" + BraneNo.Formatdescription(txtWiStillown.JALVOTIXText) + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_address_mon                     ='" + wi_address_mon + "'";
					_strUpdateQuery = _strUpdateQuery + " ,wi_address_day                     ='" + wi_address_day + "'";
					TalviRel.XMLConnect.XMLQuery(_strUpdateQuery);
					// The page is recorded in the session history only after the update succeeded;
					// an exception skips this step.
					TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
				}
				catch (System.Exception exc)
				{
					// Setting the flag here keeps the save handler from leaving the page when the
					// update fails.
					blnErrFlag = true;
					BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
				}
				// The refund meter is repositioned even when the update threw.
				CalculateRefundMeter();
			}
		}
	}
}
