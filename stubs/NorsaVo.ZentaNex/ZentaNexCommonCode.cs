// Stands in for the main program's federal module: its common code that the state screens call
// for the federal bank details and to record each state's refund or balance due and bank account.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex
{
    public static class ZentaNexCommonCode
    {
        /// <summary>
        /// Counts the federal bank accounts marked for state use, in the two tables the state refund
        /// screens take them from (the refund record and Form 8888).
        /// </summary>
        public static int fnFederalBankInfoExists()
        {
            return XMLConnect.XMLQuery("select routing_nbr from ind_tax_refund_owe where state_use_ind='1'").Rows.Count
                + XMLConnect.XMLQuery("select routing_nbr_acc1 from form_8888 where state_use_ind='1'").Rows.Count;
        }

        /// <summary>
        /// Records a state's bank account, overpayment and amount owed in the return file, one
        /// state_info_track row per state.
        /// </summary>
        public static void fnStateInformationTrack(string strState, string strABANumber, string strAccountNbr, string strAccountType, double dblOverPayment, double dblAmountOwed, string strRefund)
        {
            string strWhere = " where state_abbr='" + strState.Replace("'", "''") + "'";
            if (XMLConnect.XMLQuery("select state_abbr from state_info_track" + strWhere).Rows.Count == 0)
                XMLConnect.XMLQuery("insert into state_info_track" + strWhere);
            XMLConnect.XMLQuery("update state_info_track set routing_nbr='" + strABANumber.Replace("'", "''") + "',account_nbr='" + strAccountNbr.Replace("'", "''")
                + "',account_type='" + strAccountType.Replace("'", "''") + "',overpayment='" + dblOverPayment + "',amount_owed='" + dblAmountOwed + "',refund_type='" + strRefund.Replace("'", "''") + "'" + strWhere);
        }
    }
}
