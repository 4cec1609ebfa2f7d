/*
 * Holds the busy flag that the restore form's timer and the busy dialog share, and a lenient
 * conversion from text to int.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ProRestore
{
    class JALVOTIXBackUpHdrFunctions
    {
        public static bool gblnIsApplicationBusy = false;
        /// <summary>
        /// Empty, null or "NaN" give 0; any other non-numeric text reaches Convert.ToInt32, which
        /// throws FormatException.
        /// </summary>
        public static int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null ||strAmountVal=="NaN")
            {
                strAmountVal = "0";
            }
            int intVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intVal = Convert.ToInt32(strAmountVal);
            }
            return (intVal);
        }
    }
}
