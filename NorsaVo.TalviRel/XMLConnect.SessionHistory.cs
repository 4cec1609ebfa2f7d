using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The rest of XMLConnect for the state interview screens: the reference data file, quoting of
    /// where-clause values and the page history behind the Back button.
    /// </summary>
    public partial class XMLConnect
    {
        public enum OPERATION_TYPE { INSERT, RETRIEVE }

        // The ref_* tables (zips, school districts, counties, countries, message texts, help rows)
        // ship with the install in this file, not in the customer's return.
        public static string mstrRefDataFile = "/references/JALVOTIXRefData.REF16";

        // Pages visited in the open return: {state, page name}, oldest first.
        private static List<string[]> mlstSessionHistory = new List<string[]>();
        private static string mstrSessionHistoryFile = null;

        /// <summary>
        /// INSERT records pageName as visited (once in a row) and returns an empty array. RETRIEVE
        /// takes the latest page of the state other than pageName off the history and returns
        /// {state, page}; an empty array when there is none.
        /// </summary>
        public static string[] manageSessionHistory(string strOperation, string pageName, string strState)
        {
            if (mstrSessionHistoryFile != gstrFileName)
            {
                mlstSessionHistory.Clear();
                mstrSessionHistoryFile = gstrFileName;
            }
            if (strOperation.ToUpper() == OPERATION_TYPE.INSERT.ToString())
            {
                int intLast = mlstSessionHistory.Count - 1;
                if (intLast < 0 || mlstSessionHistory[intLast][0] != strState || mlstSessionHistory[intLast][1] != pageName)
                    mlstSessionHistory.Add(new string[] { strState, pageName });
                return new string[0];
            }
            for (int intIdx = mlstSessionHistory.Count - 1; intIdx >= 0; intIdx--)
            {
                string[] arrEntry = mlstSessionHistory[intIdx];
                mlstSessionHistory.RemoveAt(intIdx);
                if (arrEntry[0] == strState && arrEntry[1] != pageName)
                    return arrEntry;
            }
            return new string[0];
        }

        public static bool HasSessionHistory()
        {
            return mstrSessionHistoryFile == gstrFileName && mlstSessionHistory.Count > 0;
        }

        /// <summary>
        /// Rewrites the SQL literals of a where clause for XPath 1.0, which has no escape for a quote:
        /// 'O''Brien' becomes "O'Brien" (concat() when the value holds both kinds of quote).
        /// </summary>
        public static string ToXPathLiterals(string strCondition)
        {
            StringBuilder sbResult = new StringBuilder();
            for (int intPos = 0; intPos < strCondition.Length; intPos++)
            {
                if (strCondition[intPos] != '\'')
                {
                    sbResult.Append(strCondition[intPos]);
                    continue;
                }
                StringBuilder sbValue = new StringBuilder();
                for (intPos++; intPos < strCondition.Length; intPos++)
                {
                    if (strCondition[intPos] == '\'' && intPos + 1 < strCondition.Length && strCondition[intPos + 1] == '\'')
                        sbValue.Append(strCondition[++intPos]);
                    else if (strCondition[intPos] == '\'')
                        break;
                    else
                        sbValue.Append(strCondition[intPos]);
                }
                string strValue = sbValue.ToString();
                if (strValue.IndexOf('\'') == -1)
                    sbResult.Append("'" + strValue + "'");
                else if (strValue.IndexOf('"') == -1)
                    sbResult.Append("\"" + strValue + "\"");
                else
                    sbResult.Append("concat('" + strValue.Replace("'", "', \"'\", '") + "')");
            }
            return sbResult.ToString();
        }
    }

    /// <summary>The form tables of the open return, in the same query language as XMLConnect.XMLQuery.</summary>
    public static class XMLFormConnect
    {
        public static DataTable XMLQuery(string queryStr)
        {
            return XMLConnect.XMLQuery(queryStr);
        }
    }
}
