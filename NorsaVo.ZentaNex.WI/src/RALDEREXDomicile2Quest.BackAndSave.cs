/*
 * Handles the page's Back and Save and Continue buttons. Back reads this page's session history
 * through XMLConnect, adds the page named in the result to the parent, and disposes this control
 * unless a BraneNo flag blocks it. Save and Continue validates every input, writes all answers
 * with one update statement, records the page in session history, and only when blnErrFlag stays
 * false replaces this control with RALDEREXDomicile3. The steps share the static BraneNo flags
 * with other pages and blnErrFlag with the validation code.
 */
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
using JALVOTIXTextControl;
using System;
using System.Drawing;
using System.Windows.Forms;
using static NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXDomicile2Quest : UserControl
    {
        #region Events
        /// <summary>
        /// Goes back one page: adds the page named in session history to the parent, then disposes
        /// this one. If the history is empty or the state tab changed, the page is disposed without
        /// a replacement being added.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the history lookup and cleared only after disposal, so the flag stays
            // true whenever gblnVerifySTCalBlockEvent stops the dispose.
            BraneNo.gblnIsBackClicked = true;
            // Assumes any non-empty result holds the previous page's name at index 1, which
            // getEqualPageObject turns into a control.
            string[] result = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "WI");
            if (result.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl oUCTemplateName = ((UserControl)RALDEREXFlowNav.getEqualPageObject(result[1]));
                // Docked to the top so the restored page fills the parent's width in the same
                // position.
                oUCTemplateName.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oUCTemplateName);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Looks this control up by its own Name in the parent's collection, and disposing
                // it also removes it from the parent.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // blnErrFlag is set by ValidateInputs or a failed save inside VerifyAndSaveCustomerInfo.
            // A failed validation or save keeps the user on this page.
            if (!blnErrFlag)
            {
                // The next page is placed at (0, 1) and the state-tab flag is reset before it is
                // added.
                RALDEREXDomicile3 wiDomicile3 = new RALDEREXDomicile3();
                wiDomicile3.Location = new System.Drawing.Point(0, 1);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(wiDomicile3);
                // Found by the literal name, so this dispose only hits this control when its Name
                // matches that string.
                this.Parent.Controls["RALDEREXDomicile2Quest"].Dispose();

            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Doubles each single quote so the value stays inside its quoted SQL literal, for example
        /// O'Brien becomes O''Brien. A null value becomes an empty string through Convert.ToString.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Runs validation first and only builds and runs the update when blnErrFlag is still
        /// false. Success or failure is reported only through blnErrFlag.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Set before the try so the catch logs any failure under this region name.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The statement begins with "set" and every later column starts with a comma,
                    // so only the first column has no leading comma. Every column is written on
                    // each save, including empty ones.
                    string strSql = "update wi_domicile set";
                    strSql = strSql + " wi_movintent_mon              ='" + EscapeSql(cboWiMovintentMon.Value) + "'";
                    strSql = strSql + " ,wi_movintent_day              ='" + EscapeSql(cboWiMovintentDay.Value) + "'";
                    strSql = strSql + " ,wi_movintent_year              ='" + EscapeSql(cboWiMovintentYear.Value) + "'";
                    strSql = strSql + " ,wi_movback_month              ='" + EscapeSql(cboWiMovbackMonth.Value) + "'";
                    strSql = strSql + " ,wi_movback_day              ='" + EscapeSql(cboWiMovbackDay.Value) + "'";
                    strSql = strSql + " ,wi_movback_year              ='" + EscapeSql(cboWiMovbackYear.Value) + "'";
                    strSql = strSql + " ,wi_anothresist_month              ='" + EscapeSql(cboWiAnothresistMonth.Value) + "'";
                    strSql = strSql + " ,wi_anothresi_st              ='" + EscapeSql(cboWiLegisState.Value) + "'";
                    strSql = strSql + " ,wi_anothresist_day              ='" + EscapeSql(cboWAnothresistDay.Value) + "'";
                    strSql = strSql + " ,wi_anothresist_year              ='" + EscapeSql(cboWiAnothresistYear.Value) + "'";
                    strSql = strSql + " ,wi_spchildmov_month              ='" + EscapeSql(cboWiSpchildmovMonth.Value) + "'";
                    strSql = strSql + " ,wi_spchildmov_day              ='" + EscapeSql(cboWiSpchildmovDay.Value) + "'";
                    strSql = strSql + " ,wi_spchildmov_year              ='" + EscapeSql(cboWiSpchildmovYear.Value) + "'";
                    strSql = strSql + " ,wi_regisvote_mon              ='" + EscapeSql(cboWiRegisvoteMon.Value) + "'";
                    strSql = strSql + " ,wi_regisvote_day              ='" + EscapeSql(cboWiRegisvoteDay.Value) + "'";
                    strSql = strSql + " ,wi_regisvote_year              ='" + EscapeSql(cboWiRegisvoteYear.Value) + "'";
                    strSql = strSql + " ,wi_regisvote_exp            ='" + EscapeSql(txtWiRegisvoteExp.JALVOTIXText) + "'";
                    strSql = strSql + " ,wi_purhome_mon              ='" + EscapeSql(cboWiPurhomeMon.Value) + "'";
                    strSql = strSql + " ,wi_purhome_day              ='" + EscapeSql(cboWiPurhomeDay.Value) + "'";
                    strSql = strSql + " ,wi_purhome_year              ='" + EscapeSql(cboWiPurhomeYear.Value) + "'";
                    strSql = strSql + " ,wi_drivlic_mon              ='" + EscapeSql(cboWiDrivlicMon.Value) + "'";
                    strSql = strSql + " ,wi_drivlic_day              ='" + EscapeSql(cboWiDrivlicDay.Value) + "'";
                    strSql = strSql + " ,wi_drivlic_year              ='" + EscapeSql(cboWiDrivlicYear.Value) + "'";
                    strSql = strSql + " ,wi_vehicle_mon              ='" + EscapeSql(cboWiVehicleMon.Value) + "'";
                    strSql = strSql + " ,wi_vehicle_day              ='" + EscapeSql(cboWiVehicleDay.Value) + "'";
                    strSql = strSql + " ,wi_vehicle_year              ='" + EscapeSql(cboWiVehicleYear.Value) + "'";
                    strSql = strSql + " ,wi_incret_year              ='" + EscapeSql(cboWiIncretYear.Value) + "'";
                    strSql = strSql + " ,wi_incret_year2              ='" + EscapeSql(cboWiIncretYear2.Value) + "'";
                    strSql = strSql + " ,wi_purhome_exp            ='" + EscapeSql(txtWiPurhomeExp.JALVOTIXText) + "'";
                    strSql = strSql + " ,wi_drivlic_exp            ='" + EscapeSql(txtWiDrivlicExp.JALVOTIXText) + "'";
                    strSql = strSql + " ,wi_vehicle_exp             ='" + EscapeSql(txtWiVehicleExp.JALVOTIXText) + "'";
                    strSql = strSql + " ,wi_incret_exp             ='" + EscapeSql(txtWiIncretExp.JALVOTIXText) + "'";
                    // This value goes through BraneNo.Formatdescription instead of EscapeSql.
                    strSql = strSql + " ,wi_movback_circum             ='" + BraneNo.Formatdescription(txtWiMovbackCircum.JALVOTIXText) + "'";

                    // The indicator fields are appended as they are, without EscapeSql.
                    strSql = strSql + " ,wi_movback_ind             ='" + wi_movback_ind + "'";
                    strSql = strSql + " ,wi_movintent_ind             ='" + wi_movintent_ind + "'";
                    strSql = strSql + " ,wi_anothresist_ind             ='" + wi_anothresist_ind + "'";
                    strSql = strSql + " ,wi_spchildmov_ind             ='" + wi_spchildmov_ind + "'";
                    strSql = strSql + " ,wi_regisvote_ind             ='" + wi_regisvote_ind + "'";
                    strSql = strSql + " ,wi_purhome_ind             ='" + wi_purhome_ind + "'";
                    strSql = strSql + " ,wi_drivlic_ind             ='" + wi_drivlic_ind + "'";
                    strSql = strSql + " ,wi_vehicle_ind             ='" + wi_vehicle_ind + "'";
                    strSql = strSql + " ,wi_incret_ind             ='" + wi_incret_ind + "'";

                    XMLConnect.XMLQuery(strSql);
                    // Recorded only after the query returns without throwing, so the Back
                    // handler's RETRIEVE finds this page only after a successful save.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "WI");
                }
                catch(Exception ex)
                {
                    // The exception is logged and not rethrown, and blnErrFlag is set here, so
                    // the caller keeps the user on this page.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }

            }
        }
        #endregion
    }
}
