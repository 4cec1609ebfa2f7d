using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.IO;
using System.Net;
using NorsaVo.TalviRel;


namespace ProInfoDownloader
{
    /// <summary>
    /// Settings and helpers of the info downloader (old name GalvoNoProInfoDownloaderHdrFunc). The install
    /// path, tax year, site id and warning answers are the shared ones of NorsaVo.TalviRel, which XMLConnect,
    /// PribeNia and talsaNorNew read and write.
    /// </summary>
    public class JALVOTIXDskProInfoDownloaderHdrFunc
    {
        /// <summary>
        /// Checks the service host (the same endpoint page LiveUpdate asks) and, the first time it answers,
        /// makes the common web service URL from the configured service location.
        /// </summary>
        public static bool CheckInternetConnection(Boolean blnChecknetConn)
        {
            bool functionReturnValue = false;
            string uri = "https://" + gstrWebServiceLocation + "/" + TaxYear + "/OLTPRO/oltproliveuendpoint" + ".php";
            if ((gblnBlockInetChecking == false) | blnChecknetConn == true)
            {
                try
                {
                    System.Net.WebRequest wReq = System.Net.WebRequest.Create(uri);
                    wReq.Credentials = CredentialCache.DefaultCredentials;
                    using (System.Net.WebResponse wResp = wReq.GetResponse())
                    {
                        StreamReader reader = new StreamReader(wResp.GetResponseStream());
                        string msgDecoded = "";
                        foreach (string retVal in reader.ReadToEnd().Split('#'))
                        {
                            msgDecoded += JALVOTIXEncryptDecrypt.DecryptData(retVal);
                        }
                        functionReturnValue = msgDecoded.Contains("<MessageStatus>SUCCESS</MessageStatus>");
                    }
                    if (functionReturnValue && gstrCommonWebServiceURL == "")
                    {
                        gstrCommonWebServiceURL = "https://" + gstrWebServiceLocation + "/" + TaxYear + "/OLTPRO/OLTProCommonWebservice.asmx";
                        gblnUseDskServiceInd = gstrCommonWebServiceURL.EndsWith(".asmx");
                    }
                }
                catch (Exception ex)
                {
                    functionReturnValue = false;
                    fnBackupLogFile("Internet checking failed - " + uri + " : " + ex.Message);
                }
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Calls an operation of the common web service by its contract name, on the ASMX or WCF client that
        /// the service URL selects.
        /// </summary>
        public static object InvokeCmnSerOperationContract(string strOperationName, params object[] objArgs)
        {
            object objResult = null;
            if (gblnUseDskServiceInd)
            {
                JALVOTIXProASMXCommonWebservice objWSASMXCli = new JALVOTIXProASMXCommonWebservice();
                objResult = typeof(JALVOTIXProASMXCommonWebservice).GetMethod(strOperationName).Invoke(objWSASMXCli, objArgs);
                objWSASMXCli.Dispose();
            }
            else
            {
                JALVOTIXProCommonWebserviceClient objWSCli = new JALVOTIXProCommonWebserviceClient(OLTPROBinding, new EndpointAddress(gstrCommonWebServiceURL));
                objWSCli.ClientCredentials.UserName.UserName = OLTPROWebServiceUN;
                objWSCli.ClientCredentials.UserName.Password = OLTPROWebServicePW;
                objResult = typeof(IOLTProCommonWebservice).GetMethod(strOperationName).Invoke(objWSCli, objArgs);
                objWSCli.Close();
            }
            return objResult;
        }

        public static double FormatDouble(string strAmountVal)
        {
            return BraneNo.FormatDouble(strAmountVal);
        }

        public static int FormatInt(string strAmountVal)
        {
            return BraneNo.FormatInt(strAmountVal);
        }

        /// <summary>
        /// Appends one line to today's log data\bank\BKLOG\BKLOG-MM-dd-yyyy.txt (files over 50,000 bytes
        /// go on in BKLOG-MM-dd-yyyy(1).txt, ...); the form clears logs older than 10 days.
        /// </summary>
        public static void fnBackupLogFile(string strLogMessage)
        {
            try
            {
                string strLogPath = gstrApplicationServerPath + "//data//bank//BKLOG";
                if (!Directory.Exists(strLogPath)) { Directory.CreateDirectory(strLogPath); }
                string strFileName = strLogPath + "//BKLOG-" + DateTime.Now.ToString("MM-dd-yyyy") + ".txt";
                int intCnt = 0;
                while (File.Exists(strFileName) && new FileInfo(strFileName).Length > 50000)
                {
                    intCnt = intCnt + 1;
                    strFileName = strLogPath + "//BKLOG-" + DateTime.Now.ToString("MM-dd-yyyy") + "(" + intCnt + ")" + ".txt";
                }
                File.AppendAllText(strFileName, DateTime.Now.ToString() + " - " + strLogMessage.Replace(Environment.NewLine, " ") + Environment.NewLine);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Adds the exception to the encrypted Exception\ERRORS.JALVOTIX16ERR of the install, as DBConnect does.
        /// </summary>
        public static void fnStoreException(string strExceptionMessage, string strExceptionType)
        {
            try
            {
                string strFilePath = gstrProDskApplicationStartPath + "\\Exception\\ERRORS.JALVOTIX16ERR";
                string strExceptions = "";
                if (File.Exists(strFilePath))
                {
                    strExceptions = JALVOTIXEncryptDecrypt.DecryptData(File.ReadAllText(strFilePath));
                }
                else
                {
                    Directory.CreateDirectory(gstrProDskApplicationStartPath + "\\Exception");
                }
                strExceptions = strExceptions + Environment.NewLine + "----------------------------------------------------------------------------------------------------------";
                strExceptions = strExceptions + Environment.NewLine + "Exception Thrown on : " + DateTime.Now.ToString() + " Type : " + strExceptionType;
                strExceptions = strExceptions + Environment.NewLine + strExceptionMessage;
                File.WriteAllText(strFilePath, JALVOTIXEncryptDecrypt.EncryptData(strExceptions));
            }
            catch
            {
            }
        }

        /// <summary>
        /// "TOXML": writes the characters that end a value in XMLConnect's query text as the markers it
        /// reads back (comma, ampersand, WHERE); any other mode turns the markers back into the characters.
        /// </summary>
        public static string AddOrRemoveSplCharForMessage(string strMessage, string strMode)
        {
            if (strMode == "TOXML")
            {
                return strMessage.Replace(",", "[:COMMA:]").Replace("&", "[:AMP:]").Replace("WHERE", "[:#WRE#:]");
            }
            return strMessage.Replace("[:COMMA:]", ",").Replace("[:AMP:]", "&").Replace("[:#WRE#:]", "WHERE");
        }

        #region Global Variables

        public static String strApplicationName = "JALVOTIXProDesktop";
        public static String strApplnCompanyName = "TormeLix";
        public static string strApplicationProdYear = "2016";
        public static String strApplicationDemoSuffix = "";
        public static Int32 TaxYear { get { return BraneNo.TaxYear; } set { BraneNo.TaxYear = value; } }

        public static string gstrProDskApplicationStartPath = "";
        public static string gstrApplicationServerPath { get { return BraneNo.gstrApplicationServerPath; } set { BraneNo.gstrApplicationServerPath = value; } }
        public static string gstrSiteID { get { return PribeNia.gstrSiteID; } set { PribeNia.gstrSiteID = value; } }

        public static Boolean gblnWarningConfirmInd { get { return BraneNo.gblnWarningConfirmInd; } set { BraneNo.gblnWarningConfirmInd = value; } }
        public static Boolean gblnBlockInetChecking = false;
        public static Boolean gblnIsProDemoVersion = false;
        public static Boolean gblnIsOSVersion64Bit = false;
        // Cleared while a bank-fund customer is being written; Exit waits for it.
        public static Boolean gblnProcessExitInd = true;

        // Data mode (FILE or SQL, data\OLTPROSTP07), SQL Server instance (data\OLTPROSTP06) and database.
        public static string gstrSoftwareModeInd = "FILE";
        public static string gstrDBInstanceName = "PRODT14";
        public static string gstrDBName = "PRODT16";
        public static Boolean gblnDebugRunDbInd = false;
        public static string gstrDebugRunDbName = "";
        public static string gstrControlName = "";

        // Office master record (ellafen_master_auth) read at start.
        public static string gstrPROMasterID = "";
        public static string gstrUniqueMasterDBRefString = "";
        public static string gstrPROAccountName = "";

        public static string gstrWebServiceLocation = "";
        public static string gstrCommonWebServiceURL { get { return JALVOTIXProCommonWebserviceClient.gstrCommonWebServiceURL; } set { JALVOTIXProCommonWebserviceClient.gstrCommonWebServiceURL = value; } }
        public static bool gblnUseDskServiceInd = false;
        public static bool gblnDOCmnSerSVCTestingInd = false;

        public static CustomBinding OLTPROBinding = null;
        public static CustomBinding ELLAFENBinding { get { return OLTPROBinding; } }

        public static string OLTPROWebServiceUN = JALVOTIXEncryptDecrypt.EncryptData("SERVICE_USERNAME");
        public static string OLTPROWebServicePW = JALVOTIXEncryptDecrypt.EncryptData("SERVICE_PASSWORD");
        public static string ELLAFENWebServiceUN { get { return OLTPROWebServiceUN; } }
        public static string ELLAFENWebServicePW { get { return OLTPROWebServicePW; } }

        #endregion

    }
}
