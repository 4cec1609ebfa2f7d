using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Shared state and helpers of the desktop modules: the install and data paths, the tax year, the
    /// navigation flags that the host and the screens raise, the warning answers, and the formatting
    /// and validation rules of the interview screens.
    /// </summary>
    public static class BraneNo
    {
        // Install folder that holds data\, references\ and images\ (the launcher's folder).
        public static string gstrApplicationServerPath = Application.StartupPath.Replace("JALVOTIXClassLibraries", "").TrimEnd('\\', '/');
        public static int TaxYear = 2016;
        public static int gintSelfprepDesktopProductInd = 0;

        // Database settings that the launcher reads by reflection before it names the database.
        public static bool gblnDebugRunDbInd = false;
        public static string gstrDebugRunDbName = "";
        public static bool gblnIsProDemoVersion = false;
        public static string gstrDBName = "PRODT16";

        // Answer of the last warning dialog (talsaNor / talsaNorNew): Yes sets both to true.
        public static bool gblnWarningConfirmInd = false;
        public static bool gblnCanBypassWarn = false;

        // Navigation flags: the host raises these before it disposes a page, the screens read them.
        public static bool gblnIsNaviLinkClicked = false;
        public static bool gblnIsReturnClosing = false;
        public static bool gblnVerifySTCalOnTabChange = false;
        public static bool gblnIsStateTabChangedOnBack = false;
        // Raised by the screens.
        public static bool gblnIsBackClicked = false;
        public static bool gblnVerifySTCalBlockEvent = false;
        public static bool gblnUserInputErrFlag = false;
        public static bool mblnStateTabChange = false;
        public static bool mblnIsFedParentTabChanged = false;
        public static bool gblnCanShowCalProgressBar = false;
        public static string gstrPRONextUserCtrlName = "";
        // Where an exception happened (page and region), for the error log.
        public static string gstrControlName = "";
        public static string gstrRegionName = "";

        public static Color JALVOTIXErrColor = Color.FromArgb(255, 217, 215);
        public static Color OLTErrColor = Color.FromArgb(255, 217, 215);
        public static string gstrErrWarnMsg = "This page has errors. Do you want to leave it anyway? The entries in error are not saved.";

        // Free space that the data folder needs (the database is created with MAXSIZE 70MB).
        private const long glngRequiredDiskSpaceMB = 70;
        private const string mstrErrorLogFile = "JALVOTIXErrorLog.txt";

        #region "Number formatting"

        public static int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" | strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            int functionReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                functionReturnValue = Convert.ToInt32(strAmountVal);
            }
            return functionReturnValue;
        }

        public static double FormatDouble(string strAmountVal)
        {
            double functionReturnValue = 0;
            if (strAmountVal == "" | strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                functionReturnValue = System.Convert.ToDouble(strAmountVal);
            }
            return functionReturnValue;
        }

        /// <summary>
        /// The amount of a text as typed or stored: "$", "," and spaces are dropped, and a blank or
        /// unreadable text counts as 0. Example: "$1,234.50".FormatAmount() gives 1234.5.
        /// </summary>
        public static double FormatAmount(this string strAmountVal)
        {
            double dblAmount = 0;
            if (strAmountVal == null) return 0;
            strAmountVal = strAmountVal.Replace("$", "").Replace(",", "").Replace(" ", "");
            if (!double.TryParse(strAmountVal, out dblAmount) || double.IsNaN(dblAmount))
                dblAmount = 0;
            return dblAmount;
        }

        /// <summary>The stored amount as an amount field shows it: "1234.50" gives "1234.5", blank gives "0".</summary>
        public static string InputFieldFmtAmount(string strAmountVal)
        {
            return FormatAmount(strAmountVal).ToString();
        }

        public static double JALVOTIXRound(double dblDataVal)
        {
            if (double.IsNaN(dblDataVal)) dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        public static double OLTRound(double dblDataVal)
        {
            return JALVOTIXRound(dblDataVal);
        }

        #endregion

        #region "Text formatting for the stored values"

        // Trims, closes up runs of spaces and stores commas as [:COMMA:] (the query splits on commas;
        // XMLConnect gives them back on read).
        private static string FormatText(string strValue)
        {
            if (strValue == null) return "";
            strValue = Regex.Replace(strValue.Trim(), @"\s+", " ");
            return strValue.Replace(",", "[:COMMA:]");
        }

        public static string FormatName(string strName)
        {
            return FormatText(strName);
        }

        public static string FormatCity(string strCity)
        {
            return FormatText(strCity);
        }

        public static string FormatAddress(string strAddress)
        {
            return FormatText(strAddress);
        }

        /// <summary>
        /// Free description text for a quoted value of an update: commas, line breaks and the word
        /// "where" are stored so that the query keeps its shape.
        /// </summary>
        public static string Formatdescription(string strDesc)
        {
            strDesc = FormatText(strDesc);
            return Regex.Replace(strDesc, @"\bwhere\b", "[:#WRE#:]", RegexOptions.IgnoreCase);
        }

        /// <summary>The SSN as stored: its nine digits. Example: "123-45-6789" gives "123456789".</summary>
        public static string FormatSSN(string strSSN)
        {
            return Regex.Replace(strSSN == null ? "" : strSSN, "[^0-9]", "");
        }

        #endregion

        #region "Validation (int results: 1 = valid, 0 = not valid)"

        public static int IsValidDate(int intYear, int intMonth, int intDay)
        {
            if (intYear < 1 || intYear > 9999 || intMonth < 1 || intMonth > 12 || intDay < 1)
                return 0;
            return intDay <= DateTime.DaysInMonth(intYear, intMonth) ? 1 : 0;
        }

        /// <summary>Days from the first date to the second (negative when the second is earlier); 0 when a date is not valid.</summary>
        public static int NumofDays(int intMonth1, int intDay1, int intYear1, int intMonth2, int intDay2, int intYear2)
        {
            if (IsValidDate(intYear1, intMonth1, intDay1) == 0 || IsValidDate(intYear2, intMonth2, intDay2) == 0)
                return 0;
            return (new DateTime(intYear2, intMonth2, intDay2) - new DateTime(intYear1, intMonth1, intDay1)).Days;
        }

        // A person's name: letters, with single spaces, hyphens or apostrophes between them.
        public static int FmtName(string strName)
        {
            return Regex.IsMatch(strName == null ? "" : strName.Trim(), @"^[A-Za-z]+([ '\-][A-Za-z]+)*$") ? 1 : 0;
        }

        // A name with spaces (a city): letters and single spaces.
        public static int FmtNamesp(string strName)
        {
            return Regex.IsMatch(strName == null ? "" : strName.Trim(), @"^[A-Za-z]+( [A-Za-z]+)*$") ? 1 : 0;
        }

        // Letters, digits and spaces.
        public static int IsAlphaNumericNumsp(string strValue)
        {
            return Regex.IsMatch(strValue == null ? "" : strValue.Trim(), @"^[A-Za-z0-9 ]+$") ? 1 : 0;
        }

        public static int IsNumeric(string strValue)
        {
            return Regex.IsMatch(strValue == null ? "" : strValue.Trim(), "^[0-9]+$") ? 1 : 0;
        }

        /// <summary>
        /// A zip is 5 digits or 5+4 digits ("53703", "53703-1234", "537031234"). When the zip
        /// reference data knows the zip, it must lie in the given state.
        /// </summary>
        public static int IsValidZip(string strState, string strZip)
        {
            strZip = strZip == null ? "" : strZip.Trim();
            if (!Regex.IsMatch(strZip, @"^[0-9]{5}(-?[0-9]{4})?$"))
                return 0;
            DataTable dtZip = AutoPopulateByZipCode(strZip);
            if (dtZip.Rows.Count > 0 && strState != null && strState.Trim() != "" && dtZip.Select("state='" + strState.Trim().Replace("'", "''") + "'").Length == 0)
                return 0;
            return 1;
        }

        /// <summary>An SSN is 9 digits; area 000, 666 and 900-999, group 00 and serial 0000 are never issued.</summary>
        public static bool IsValidSSN(double dblSSN)
        {
            if (dblSSN < 1 || dblSSN > 999999999 || dblSSN != Math.Floor(dblSSN))
                return false;
            string strSSN = ((long)dblSSN).ToString("000000000");
            int intArea = Convert.ToInt32(strSSN.Substring(0, 3));
            return intArea != 0 && intArea != 666 && intArea < 900 && strSSN.Substring(3, 2) != "00" && strSSN.Substring(5, 4) != "0000";
        }

        /// <summary>
        /// A routing number is 9 digits, starts with 01-12, 21-32, 61-72 or 80, and its weighted
        /// digit sum (3, 7, 1 repeated) is a multiple of 10.
        /// </summary>
        public static bool IsValidRTN(string strRTN)
        {
            strRTN = strRTN == null ? "" : strRTN.Trim();
            if (!Regex.IsMatch(strRTN, "^[0-9]{9}$"))
                return false;
            int intPrefix = Convert.ToInt32(strRTN.Substring(0, 2));
            if (!((intPrefix >= 1 && intPrefix <= 12) || (intPrefix >= 21 && intPrefix <= 32) || (intPrefix >= 61 && intPrefix <= 72) || intPrefix == 80))
                return false;
            int[] arrWeight = { 3, 7, 1 };
            int intSum = 0;
            for (int i = 0; i < 9; i++)
                intSum += (strRTN[i] - '0') * arrWeight[i % 3];
            return intSum % 10 == 0;
        }

        #endregion

        #region "Reference data"

        /// <summary>City and state (columns "city", "state") of a zip, from the zip reference data; no rows when unknown.</summary>
        public static DataTable AutoPopulateByZipCode(string strZip)
        {
            strZip = (strZip == null ? "" : strZip.Trim());
            if (strZip.Length > 5) strZip = strZip.Substring(0, 5);
            DataTable dtZip = XMLConnect.XMLQuery("select city,state_abbr from ref_state_zip where zip_code='" + strZip.Replace("'", "''") + "'");
            dtZip.Columns["state_abbr"].ColumnName = "state";
            return dtZip;
        }

        /// <summary>Text of a message code, from the message reference data; the code itself when unknown.</summary>
        public static string getErrorMessage(string strErrCode)
        {
            DataTable dtMsg = XMLConnect.XMLQuery("select err_message from ref_error_message where err_code='" + strErrCode.Replace("'", "''") + "'");
            if (dtMsg.Rows.Count > 0)
                return dtMsg.Rows[0]["err_message"].ToString();
            return strErrCode;
        }

        #endregion

        #region "Return, install and error log"

        /// <summary>The open return may be edited unless its file is read-only.</summary>
        public static bool CanAllowEditReturn()
        {
            FileInfo objReturn = new FileInfo(gstrApplicationServerPath + "/data/" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt);
            return !objReturn.Exists || !objReturn.IsReadOnly;
        }

        /// <summary>
        /// Empty when the drive of the install has the free space the data needs, else the messages
        /// to show (the launcher lists them under the disk-space step).
        /// </summary>
        public static StringCollection IsEnoughMemoryOnInstalledDrive()
        {
            StringCollection strcolErrors = new StringCollection();
            DriveInfo objDrive = new DriveInfo(Path.GetPathRoot(Path.GetFullPath(gstrApplicationServerPath + "/")));
            long lngFreeMB = objDrive.AvailableFreeSpace / (1024 * 1024);
            if (lngFreeMB < glngRequiredDiskSpaceMB)
                strcolErrors.Add("Not enough free disk space on " + objDrive.Name + ": " + lngFreeMB + " MB free, " + glngRequiredDiskSpaceMB + " MB needed.");
            return strcolErrors;
        }

        /// <summary>Appends an exception to the error log of the install (Exception\JALVOTIXErrorLog.txt).</summary>
        public static void JALVOTIXStoreException(string strPageName, string strRegionName, string strMessage)
        {
            try
            {
                Directory.CreateDirectory(gstrApplicationServerPath + "/Exception");
                File.AppendAllText(gstrApplicationServerPath + "/Exception/" + mstrErrorLogFile,
                    DateTime.Now.ToString("MM-dd-yyyy HH:mm:ss") + "\t" + XMLConnect.gstrFileName + "\t" + strPageName + "\t" + strRegionName + "\t" + strMessage + Environment.NewLine);
            }
            catch (IOException)
            {
            }
        }

        public static void OLTStoreException(string strPageName, string strRegionName, string strMessage)
        {
            JALVOTIXStoreException(strPageName, strRegionName, strMessage);
        }

        #endregion

        #region "Back button"

        /// <summary>
        /// The screens pass characters 5-6 of their name; the Back button shows whenever the session
        /// history holds a page to go back to.
        /// </summary>
        public static bool canShowBackButton(string strStateCode)
        {
            return XMLConnect.HasSessionHistory();
        }

        public static UltraButton buildJALVOTIXBackButton()
        {
            return buildBackButton("cmdJALVOTIXBack");
        }

        public static UltraButton buildOLTBackButton()
        {
            return buildBackButton("cmdOLTBack");
        }

        // Same look as the screens' Save & Continue button (414, 406, 168 x 28), placed to its left.
        private static UltraButton buildBackButton(string strName)
        {
            UltraButton cmdBack = new UltraButton();
            Infragistics.Win.Appearance objAppearance = new Infragistics.Win.Appearance();
            objAppearance.BackColor = Color.White;
            objAppearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            objAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            objAppearance.ForeColor = Color.White;
            cmdBack.Appearance = objAppearance;
            cmdBack.Name = strName;
            cmdBack.Text = "<< Back";
            cmdBack.Font = new Font("Verdana", 8.25F, FontStyle.Bold);
            cmdBack.Location = new Point(240, 406);
            cmdBack.Size = new Size(168, 28);
            cmdBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            return cmdBack;
        }

        #endregion
    }
}
