/*
 * Recalculates the WI return when tab-change verification is on, and sets a block-event flag if
 * the recalculation changed the amount owed or the overpayment. It reads wi_form1 before and after
 * CalculateSTWIReturn, so the comparison works only if that call writes its results back to the
 * same table. The state it touches is static flags on BraneNo, and it only ever sets
 * gblnVerifySTCalBlockEvent to true, never clearing it.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Data;

namespace NorsaVo.ZentaNex.WI
{
    class OLTSTFunctions
    {
        /// <summary>
        /// When gblnVerifySTCalOnTabChange is false, the method returns without querying or
        /// recalculating anything.
        /// </summary>
        public static void STWIVerfiyDet()
        {
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                // Totals start at 0, so an empty wi_form1 is treated as owing nothing and being
                // owed nothing.
                double dbloldamtowe = 0, dbloldrefunds = 0;
                String strnonresiind = "0", strpartresiind = "0";
                System.Data.DataTable oDataTable;
               
                // This snapshot is taken before the recalculation, and only the first row is read.
                oDataTable = XMLConnect.XMLQuery("select wi_elrevan_owe,wi_overpaid from wi_form1");
                if (oDataTable.Rows.Count > 0)
                {
                    dbloldamtowe = BraneNo.FormatAmount(oDataTable.Rows[0]["wi_elrevan_owe"].ToString());
                    dbloldrefunds = BraneNo.FormatAmount(oDataTable.Rows[0]["wi_overpaid"].ToString());
                }
                oDataTable = XMLConnect.XMLQuery("select wi_non_resi_ind,wi_part_resi_ind from wi_form1");
                if (oDataTable.Rows.Count > 0)
                {
                    if (oDataTable.Rows[0]["wi_non_resi_ind"].ToString() != "")
                        strnonresiind = oDataTable.Rows[0]["wi_non_resi_ind"].ToString();
                    if (oDataTable.Rows[0]["wi_part_resi_ind"].ToString() != "")
                        strpartresiind = oDataTable.Rows[0]["wi_part_resi_ind"].ToString();
                }

                NorsaVo.ZentaNex.PelroTor.DrateDor oUSTCalculations =
                    new NorsaVo.ZentaNex.PelroTor.DrateDor();
                // This recalculation must sit between the two reads of wi_elrevan_owe and
                // wi_overpaid, or the before and after values would always match.
                oUSTCalculations.CalculateSTWIReturn();
                double dblnewamtowe = 0, dblnewrefunds = 0;
               
                oDataTable = XMLConnect.XMLQuery("select wi_elrevan_owe,wi_overpaid from wi_form1");
                if (oDataTable.Rows.Count > 0)
                {
                    dblnewamtowe = BraneNo.FormatAmount(oDataTable.Rows[0]["wi_elrevan_owe"].ToString());
                    dblnewrefunds = BraneNo.FormatAmount(oDataTable.Rows[0]["wi_overpaid"].ToString());
                }
                // A change in either total sets the flag, for example overpaid going from 120 to
                // 95 while the amount owed stays 0; the check uses exact double equality on
                // FormatAmount results.
                if (dblnewrefunds != dbloldrefunds)
                {
                    BraneNo.gblnVerifySTCalBlockEvent  = true;
                }
                else if (dblnewamtowe != dbloldamtowe)
                {
                    BraneNo.gblnVerifySTCalBlockEvent = true;
                }
                else if (((dbloldrefunds == 0 && dbloldamtowe > 0) && (dblnewrefunds > 0 && dblnewamtowe == 0)) ||
                            ((dbloldrefunds > 0 && dbloldamtowe == 0) && (dblnewrefunds == 0 && dblnewamtowe > 0)) ||
                            ((dbloldrefunds == 0 && dbloldamtowe == 0) && (dblnewrefunds == 0 && dblnewamtowe > 0)) ||
                            ((dbloldrefunds == 0 && dbloldamtowe == 0) && (dblnewrefunds > 0 && dblnewamtowe == 0)) ||
                            ((dbloldrefunds > 0 && dbloldamtowe == 0) && (dblnewrefunds == 0 && dblnewamtowe == 0)) ||
                            ((dbloldrefunds == 0 && dbloldamtowe > 0) && (dblnewrefunds == 0 && dblnewamtowe == 0)))
                {
                    BraneNo.gblnVerifySTCalBlockEvent  = true;
                }
            }
        }
    }
}
