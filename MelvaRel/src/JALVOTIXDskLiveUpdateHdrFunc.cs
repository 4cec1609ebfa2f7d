/*
 * Holds the shared state and helper routines of the live-update program: product, application and
 * company names, registry access to the installed version and patch, and the service connection
 * check. The name fields are filled at type initialization by reading two reference files beside
 * the executable, so the first use of the class does file and query work. CheckInternetConnection
 * asks the update endpoint for the current service address and stores it in gstrWebServiceURL. For
 * non-.asmx addresses it also builds OLTPRORemoteAddres and OLTPROBinding for later service calls,
 * and gstrWebServiceLocation must be set before it is called. The registry routines build their
 * key path from strApplnCompanyName, strApplicationName and the year and suffix fields, so these
 * must hold their final values first.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Globalization;
using NorsaVo.TalviRel;
using JALVOTIXDskLiveUpdCommonFunc = NorsaVo.TalviRel.XMLConnect;


namespace MelvaRel
{
    public class JALVOTIXDskLiveUpdateHdrFunc
    {
        public static string assignDefaultProductName()
        {
            // The result has three levels: this default when there is no OLTPROSTPSELF.REF16,
            // "JALVOTIX" when that file exists, and the theme row's ProductName when
            // OLTPROSTP11.REF16 also exists with a non-blank CompanyName.
            string strProductName = "OLTPRO";

            string ServerCreationFile = Application.StartupPath + "\\OLTPROSTPSELF.REF16";
            // Removing the folder name makes a copy running from a JALVOTIXClassLibraries
            // subfolder look in its parent. "C:\App\JALVOTIXClassLibraries\OLTPROSTPSELF.REF16"
            // becomes "C:\App\\OLTPROSTPSELF.REF16", which Windows still resolves.
            ServerCreationFile = ServerCreationFile.Replace("JALVOTIXClassLibraries", "");
            if (File.Exists(ServerCreationFile))
            {
                strProductName = "JALVOTIX";
                string RefFileName = Application.StartupPath + "\\OLTPROSTP11.REF16";
                RefFileName = RefFileName.Replace("JALVOTIXClassLibraries", "");
                if (File.Exists(RefFileName))
                {
                    string strSQLQuery = "select CompanyName,ProductName from prodsk_themes";
                    DataTable DataResult = JALVOTIXDskLiveUpdCommonFunc.XMLFileQuery(strSQLQuery, RefFileName);
                    if (DataResult.Rows.Count > 0)
                    {
                        // The test is on CompanyName while the value taken is ProductName, as
                        // stored and untrimmed.
                        if (DataResult.Rows[0]["CompanyName"].ToString().Trim() != "")
                            strProductName = DataResult.Rows[0]["ProductName"].ToString();
                    }
                }
            }
            return strProductName;
        }

        public static string assignDefaultAppName()
        {
            // The same three-level choice as assignDefaultProductName, with "NorsaVo" as the
            // result when only OLTPROSTPSELF.REF16 exists.
            string strDefaultAppName = "JALVOTIXProDesktop";
            string ServerCreationFile = Application.StartupPath + "\\OLTPROSTPSELF.REF16";
            ServerCreationFile = ServerCreationFile.Replace("JALVOTIXClassLibraries", "");
            if (File.Exists(ServerCreationFile))
            {
                strDefaultAppName = "NorsaVo";
                string RefFileName = Application.StartupPath + "\\OLTPROSTP11.REF16";
                RefFileName = RefFileName.Replace("JALVOTIXClassLibraries", "");
                if (File.Exists(RefFileName))
                {
                    string strSQLQuery = "select CompanyName,ProductName from prodsk_themes";
                    DataTable DataResult = JALVOTIXDskLiveUpdCommonFunc.XMLFileQuery(strSQLQuery, RefFileName);
                    if (DataResult.Rows.Count > 0)
                    {
                        if (DataResult.Rows[0]["CompanyName"].ToString().Trim() != "")
                            strDefaultAppName = DataResult.Rows[0]["ProductName"].ToString();
                    }
                }
            }
            return strDefaultAppName;
        }

        private static string assignUpdateAppName()
        {
            // Here the theme's ProductName is used whenever it is non-blank, whatever the
            // CompanyName, and "LiveUpdate" is appended in every case; with no OLTPROSTPSELF.REF16
            // the result is "OLTPROLiveUpdate".
            string strProductName = "OLTPRO";

            // Update UI text according to Self-Prep versions
            string strProductFranchiseName = strProductName;
            string ServerCreationFile = Application.StartupPath + "\\OLTPROSTPSELF.REF16";
            
            ServerCreationFile = ServerCreationFile.Replace("JALVOTIXClassLibraries", "");
            if (File.Exists(ServerCreationFile))
            {
                strProductFranchiseName = "JALVOTIX";
                string strShowCorporation = "0";
                string RefFileName = Application.StartupPath + "\\OLTPROSTP11.REF16";
                RefFileName = RefFileName.Replace("JALVOTIXClassLibraries", "");
                if (File.Exists(RefFileName))
                {
                    string strSQLQuery = "select ProductName from prodsk_themes";
                    DataTable DataResult = JALVOTIXDskLiveUpdCommonFunc.XMLFileQuery(strSQLQuery, RefFileName);
                    if (DataResult.Rows.Count > 0)
                    {
                        if (DataResult.Rows[0]["ProductName"].ToString().Trim() != "")
                            strProductFranchiseName = DataResult.Rows[0]["ProductName"].ToString();
                    }
                }
            }

            strProductName = strProductFranchiseName + "LiveUpdate";
            return strProductName;
        }

        public static string assignDefaulCompanyName()
        {
            // Only a non-blank CompanyName in the theme row replaces this default; unlike the name
            // routines, OLTPROSTPSELF.REF16 on its own changes nothing.
            string strProCompName = "TormeLix";
            string ServerCreationFile = Application.StartupPath + "\\OLTPROSTPSELF.REF16";
            ServerCreationFile = ServerCreationFile.Replace("JALVOTIXClassLibraries", "");
            if (File.Exists(ServerCreationFile))
            {
                string RefFileName = Application.StartupPath + "\\OLTPROSTP11.REF16";
                RefFileName = RefFileName.Replace("JALVOTIXClassLibraries", "");
                if (File.Exists(RefFileName))
                {
                    string strSQLQuery = "select CompanyName from prodsk_themes";
                    DataTable DataResult = JALVOTIXDskLiveUpdCommonFunc.XMLFileQuery(strSQLQuery, RefFileName);
                    if (DataResult.Rows.Count > 0)
                    {
                        if (DataResult.Rows[0]["CompanyName"].ToString().Trim() != "")
                            strProCompName = DataResult.Rows[0]["CompanyName"].ToString();
                    }
                }
            }
            return strProCompName;
        }

        public static bool CheckInternetConnection(Boolean blnChecknetConn)
        {
            bool functionReturnValue = false;
            string urlverifyversion = "";
            // Built from gstrWebServiceLocation and TaxYear; while the location is still empty the
            // host part is empty, the request throws, and the method returns false.
            string uri = "https://" + gstrWebServiceLocation + "/" + TaxYear + "/OLTPRO/oltproliveuendpoint" + ".php";
            // The check runs when checking is not blocked or when the caller forces it with true;
            // otherwise false is returned without any network call.
            if ((gblnBlockInetChecking == false) | blnChecknetConn == true)
            {
                try
                {
                    System.Net.WebRequest wReq;
                    System.Net.WebResponse wResp;
                    // Create a request for the URL.        
                    wReq = System.Net.WebRequest.Create(uri);
                    // If required by the server, set the credentials.
                    wReq.Credentials = CredentialCache.DefaultCredentials;
                    // Get the response.
                    wResp = wReq.GetResponse();
                    // Get the stream containing content returned by the server.
                    System.IO.Stream Answer = wResp.GetResponseStream();
                    System.IO.StreamReader reader = new System.IO.StreamReader(Answer);
                    string strDecryptedRetrnVal = reader.ReadToEnd();
                    string msgDecoded = "";
                    // The reply is a '#'-separated series of encrypted pieces; each is decrypted
                    // on its own and the plain texts are joined in order before the status is
                    // looked for.
                    string[] msgPacks = strDecryptedRetrnVal.Split('#');
                    foreach (string retVal in msgPacks)
                    {
                        msgDecoded += JALVOTIXEncryptDecrypt.DecryptData(retVal);
                    }
                    
                    // Success means only that the literal status element appears in the decrypted
                    // text; any other reply, an empty one included, returns false and leaves the
                    // stored URL and binding unchanged.
                    if(msgDecoded.Contains("<MessageStatus>SUCCESS</MessageStatus>"))
                    {
                        functionReturnValue = true;
                    }
                    else
                    {
                        functionReturnValue = false; 
                    }
                    if (functionReturnValue)
                    {
                        DataSet ds = new DataSet();
                        StringReader str = new StringReader(msgDecoded);
                        ds.ReadXml(str);
                        if (ds.Tables["JALVOTIXProWebServiceInfo"] != null)
                        {
                            // This is the address the server reports; a reply without that table
                            // leaves it empty, which leads to the local fallback below.
                            urlverifyversion = ds.Tables["JALVOTIXProWebServiceInfo"].Rows[0]["JALVOTIXLiveUUrl"].ToString().Trim();
                        }
                        // An address ending in ".asmx" sets gblnUseDskServiceInd, and then no WCF
                        // binding is built below.
                        if (urlverifyversion.EndsWith(".asmx"))
                        {
                            gblnUseDskServiceInd = true;
                        }
                        else
                        {
                            gblnUseDskServiceInd = false;
                        }
                        // With no reported address, the URL comes from the Webservice table of
                        // OLTSTPW12.REF16, or from a built-in address when that file is missing,
                        // and a backslash plus "custbind" is appended either way. That path is not
                        // stripped of the JALVOTIXClassLibraries folder name. If the file exists
                        // but the table is empty, the previous gstrWebServiceURL gets the suffix.
                        if (urlverifyversion == "" & functionReturnValue == true)
                        {
                            string sqlquery = "select JALVOTIXProUrl,CheckPrintUrl from Webservice";
                            string strupdateLocation;
                            strupdateLocation = Application.StartupPath + "\\OLTSTPW12" + ".REF16";
                            if (!File.Exists(strupdateLocation))
                            {
                                gstrWebServiceURL = "https://www.updates.example/webservice16/webservice.svc";
                                gblnUseDskServiceInd = false;
                            }
                            else
                            {
                                DataTable dt = JALVOTIXDskLiveUpdCommonFunc.XMLFileQuery(sqlquery, strupdateLocation);
                                if (dt.Rows.Count > 0)
                                {
                                    gstrWebServiceURL = dt.Rows[0]["JALVOTIXProUrl"].ToString();
                                }
                            }
                            gstrWebServiceURL = gstrWebServiceURL + "\\custbind";
                        }
                        // The comparison is trimmed and case-insensitive, and when the stored URL
                        // already matches, the existing endpoint and binding are kept. On the
                        // fallback path the reported address is empty, so the stored fallback URL
                        // stays in place and, since gblnUseDskServiceInd is false, a binding is
                        // built for it.
                        if (gstrWebServiceURL.Trim().ToUpper() != urlverifyversion.Trim().ToUpper())
                        {
                            if (urlverifyversion != "")
                                gstrWebServiceURL = urlverifyversion;
                            if(!gblnUseDskServiceInd)
                            {
                                // The elements are added in the order WCF needs for a custom
                                // binding: reliable session, then security, then message encoding,
                                // with the transport last.
                                OLTPRORemoteAddres = new EndpointAddress(gstrWebServiceURL);
                                OLTPROBinding = new CustomBinding();
                                // Opening and closing may take 20 minutes, and sending and
                                // receiving an hour and a half, the same as the session's
                                // inactivity timeout below.
                                OLTPROBinding.OpenTimeout = new TimeSpan(0, 20, 0);
                                OLTPROBinding.CloseTimeout = new TimeSpan(0, 20, 0);
                                OLTPROBinding.SendTimeout = new TimeSpan(1, 30, 0);
                                OLTPROBinding.ReceiveTimeout = new TimeSpan(1, 30, 0);
                                ReliableSessionBindingElement reliable = new ReliableSessionBindingElement();
                                reliable.Ordered = true;
                                reliable.FlowControlEnabled = true;
                                reliable.InactivityTimeout = new System.TimeSpan(1, 30, 0);
                                OLTPROBinding.Elements.Add(reliable);
                                // User name credentials travel in the SOAP security header over
                                // the HTTPS transport; the 12-hour skew and timestamp validity let
                                // client and server clocks differ by up to 12 hours.
                                SecurityBindingElement userNameOverTransport = SecurityBindingElement.CreateUserNameOverTransportBindingElement();
                                userNameOverTransport.IncludeTimestamp = true;
                                userNameOverTransport.LocalClientSettings.MaxClockSkew = new TimeSpan(12, 0, 0);
                                userNameOverTransport.LocalClientSettings.TimestampValidityDuration = new TimeSpan(12, 0, 0);
                                userNameOverTransport.LocalServiceSettings.MaxClockSkew = new TimeSpan(12, 0, 0);
                                userNameOverTransport.LocalServiceSettings.TimestampValidityDuration = new TimeSpan(12, 0, 0);
                                OLTPROBinding.Elements.Add(userNameOverTransport);
                                // Uses SOAP 1.1 with WS-Addressing 1.0 in UTF-8; every reader
                                // quota is Int32.MaxValue, so large replies are not refused by
                                // quota checks.
                                TextMessageEncodingBindingElement textMessage = new TextMessageEncodingBindingElement(MessageVersion.Soap11WSAddressing10, System.Text.Encoding.UTF8);
                                textMessage.ReaderQuotas.MaxStringContentLength = System.Int32.MaxValue;
                                textMessage.ReaderQuotas.MaxArrayLength = System.Int32.MaxValue;
                                textMessage.ReaderQuotas.MaxBytesPerRead = System.Int32.MaxValue;
                                textMessage.ReaderQuotas.MaxDepth = System.Int32.MaxValue;
                                textMessage.ReaderQuotas.MaxNameTableCharCount = System.Int32.MaxValue;
                                OLTPROBinding.Elements.Add(textMessage);
                                HttpsTransportBindingElement httpsTransport = new HttpsTransportBindingElement();
                                httpsTransport.MaxBufferPoolSize = 2147483647;
                                httpsTransport.MaxReceivedMessageSize = 2147483647;
                                httpsTransport.MaxBufferSize = System.Int32.MaxValue;
                                // Authentication is anonymous at the HTTP level because the user
                                // name is carried in the message.
                                httpsTransport.AuthenticationScheme = AuthenticationSchemes.Anonymous;
                                httpsTransport.BypassProxyOnLocal = false;
                                httpsTransport.TransferMode = TransferMode.Buffered;
                                OLTPROBinding.Elements.Add(httpsTransport);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure, from an HTTP error to decryption or XML parsing, returns false;
                    // fields already changed before the failure keep their new values.
                    functionReturnValue = false;
                }
            }
            else
            {
                functionReturnValue = false;
            }
            return functionReturnValue;
        }

        public static double FormatDouble(string strAmountVal)
        {
            double functionReturnValue = 0;
        
            // Empty, null and "NaN" all become "0"; the non-short-circuit '|' evaluates both
            // comparisons, and neither throws on null.
            if (strAmountVal == "" | strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
         
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                functionReturnValue = System.Convert.ToDouble(strAmountVal);
            }
            return functionReturnValue;
        }

        public static int FormatInt(string strAmountVal)
        {
            // Uses the same mapping of empty, null and "NaN" to "0" as FormatDouble.
            if (strAmountVal == "" | strAmountVal == null || strAmountVal == "NaN" )
                strAmountVal = "0";
            int functionReturnValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // Convert.ToInt32 accepts only whole numbers: "42" gives 42, while "12.5" or a
                // value beyond the Int32 range throws to the caller.
                functionReturnValue = Convert.ToInt32(strAmountVal);
            }
            return functionReturnValue;
        }

        public static Boolean SetVersionSoftwareDetails(string strOption, string strVersionOrPatch)
        {
            // The HKLM write is tried first and its outcome kept in blnVersionSet, but the
            // returned value is decided by the HKCU write alone.
            Boolean blnVersionSet = true;
            int blnVersionSet2 = 0;
            RegistryKey rKey = Registry.LocalMachine;
            try
            {
                // Opening SOFTWARE for writing under HKLM needs write rights there; a refusal
                // throws and is caught, setting blnVersionSet to false.
                rKey = rKey.OpenSubKey("SOFTWARE", true);
                // The direct path SOFTWARE\<company>\<app><year><suffix> is used only when the
                // company key exists and the OS flag is false; otherwise the same path is looked
                // for under Wow6432Node. With "JALVOTIXProDesktop", "2016" and an empty suffix,
                // the key is SOFTWARE\<company>\JALVOTIXProDesktop2016.
                if (rKey.OpenSubKey(strApplnCompanyName) != null && !(gblnIsOSVersion64Bit))
                {
                    if (rKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix) != null)
                    {
                        rKey = rKey.OpenSubKey(strApplnCompanyName);
                        rKey = rKey.OpenSubKey(strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix, true);
                        rKey.SetValue(strOption, strVersionOrPatch);
                        blnVersionSet = true;
                    }
                }
                else
                {
                    if (rKey.OpenSubKey("Wow6432Node") != null)
                    {
                        rKey = rKey.OpenSubKey("Wow6432Node", true);
                        if (rKey.OpenSubKey(strApplnCompanyName) != null)
                        {
                            if (rKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix) != null)
                            {
                                rKey = rKey.OpenSubKey(strApplnCompanyName);
                                rKey = rKey.OpenSubKey(strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix, true);
                                rKey.SetValue(strOption, strVersionOrPatch);
                                blnVersionSet = true;
                            }

                        }
                    }
                }
            }
            catch 
            {
                blnVersionSet = false; 
            }

            // The same lookup and write are repeated against the current user's hive, and
            // blnVersionSet2 becomes 1 only when the value is written.
            rKey = Registry.CurrentUser;

            try
            {
                rKey = rKey.OpenSubKey("SOFTWARE", true);
                if (rKey.OpenSubKey(strApplnCompanyName) != null && !(gblnIsOSVersion64Bit))
                {
                    if (rKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix) != null)
                    {
                        rKey = rKey.OpenSubKey(strApplnCompanyName);
                        rKey = rKey.OpenSubKey(strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix, true);
                        rKey.SetValue(strOption, strVersionOrPatch);
                        blnVersionSet2 = 1;
                    }
                }
                else
                {
                    if (rKey.OpenSubKey("Wow6432Node") != null)
                    {
                        rKey = rKey.OpenSubKey("Wow6432Node", true);
                        if (rKey.OpenSubKey(strApplnCompanyName) != null)
                        {
                            if (rKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix) != null)
                            {
                                rKey = rKey.OpenSubKey(strApplnCompanyName);
                                rKey = rKey.OpenSubKey(strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix, true);
                                rKey.SetValue(strOption, strVersionOrPatch);
                                blnVersionSet2 = 1;
                            }

                        }
                    }
                }
            }
            catch 
            { 
                blnVersionSet2 = 0; 
            }
            

            if (rKey != null)
            {
                rKey.Close();
            }
            // Returns true only when the HKCU value was written, whatever happened in HKLM.
            if (blnVersionSet2 == 1)
                blnVersionSet = true;
            else
                blnVersionSet = false;
            return blnVersionSet;
        }
        /// <summary>
        /// Method to get the current version of the application
        /// </summary>
        /// <returns>String</returns>
        public static string GetCurrSWVersionNum()
        {
            string strInstallPath = "";
            string strCurrVersion = "0";
            // Reads JALVOTIXProVerNum and JALVOTIXInstallPath from HKLM only, and returns "0" when
            // the key is absent.
            RegistryKey rKey = Registry.LocalMachine;
            rKey = rKey.OpenSubKey("SOFTWARE", false);
            try
            {
                if (rKey.OpenSubKey(strApplnCompanyName) != null && !(gblnIsOSVersion64Bit))
                {
                    // The key name uses TaxYear, while the executable check in finally uses
                    // strApplicationProdYear; both are 2016 by default.
                    if (rKey.OpenSubKey((strApplnCompanyName + "\\" + strApplicationName + TaxYear.ToString()) + strApplicationDemoSuffix) != null)
                    {
                        // GetValue gives null for a missing value, so ToString throws, and the
                        // catch returns whatever strCurrVersion holds: "0", or a version read just
                        // before.
                        strCurrVersion = rKey.OpenSubKey((strApplnCompanyName + "\\" + strApplicationName + TaxYear.ToString()) + strApplicationDemoSuffix).GetValue("JALVOTIXProVerNum").ToString();
                        strInstallPath = rKey.OpenSubKey((strApplnCompanyName + "\\" + strApplicationName + TaxYear.ToString()) + strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
                    }
                }
                else
                {
                    if (rKey.OpenSubKey("Wow6432Node") != null)
                    {
                        rKey = rKey.OpenSubKey("Wow6432Node", false);
                        if (rKey.OpenSubKey(strApplnCompanyName) != null)
                        {
                            if (rKey.OpenSubKey((strApplnCompanyName + "\\" + strApplicationName + TaxYear.ToString()) + strApplicationDemoSuffix) != null)
                            {
                                strCurrVersion = rKey.OpenSubKey((strApplnCompanyName + "\\" + strApplicationName + TaxYear.ToString()) + strApplicationDemoSuffix).GetValue("JALVOTIXProVerNum").ToString();
                                strInstallPath = rKey.OpenSubKey((strApplnCompanyName + "\\" + strApplicationName + TaxYear.ToString()) + strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
                            }

                        }
                    }
                }
                return strCurrVersion;
            }
            catch 
            {
                return strCurrVersion; 
            }
            finally
            {
                if (rKey != null)
                {
                    rKey.Close();
                }
                // Runs after the return value is chosen, on every path. When <install
                // path>\<app><year><suffix>.exe does not exist, Environment.Exit(0) ends the
                // process before the caller gets the version. This includes the case where no
                // install path was read, since the path then starts with "\" at the drive root.
                if (File.Exists((strInstallPath + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix + ".exe")) == true)
                {
                    
                }
                else
                {
                    Environment.Exit(0);
                }
            }
        }

        /// <summary>
        /// Method to get the current patch of the application
        /// </summary>
        /// <returns>String</returns>
        public static string GetCurrSWPatchNum()
        {
            // Same lookup as GetCurrSWVersionNum, but it reads JALVOTIXProPatNum; the result is
            // still kept in strCurrVersion and is "0" when nothing is found.
            string strInstallPath = "";
            string strCurrVersion = "0";
            RegistryKey rKey = Registry.LocalMachine;
            rKey = rKey.OpenSubKey("SOFTWARE", false);
            try
            {
                if (rKey.OpenSubKey(strApplnCompanyName) != null && !(gblnIsOSVersion64Bit))
                {
                    if (rKey.OpenSubKey((strApplnCompanyName + "\\" + strApplicationName + TaxYear.ToString()) + strApplicationDemoSuffix) != null)
                    {
                        strCurrVersion = rKey.OpenSubKey((strApplnCompanyName + "\\" + strApplicationName + TaxYear.ToString()) + strApplicationDemoSuffix).GetValue("JALVOTIXProPatNum").ToString();
                        strInstallPath = rKey.OpenSubKey((strApplnCompanyName + "\\" + strApplicationName + TaxYear.ToString()) + strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
                    }
                }
                else
                {
                    if (rKey.OpenSubKey("Wow6432Node") != null)
                    {
                        rKey = rKey.OpenSubKey("Wow6432Node", false);
                        if (rKey.OpenSubKey(strApplnCompanyName) != null)
                        {
                            if (rKey.OpenSubKey((strApplnCompanyName + "\\" + strApplicationName + TaxYear.ToString()) + strApplicationDemoSuffix) != null)
                            {
                                strCurrVersion = rKey.OpenSubKey((strApplnCompanyName + "\\" + strApplicationName + TaxYear.ToString()) + strApplicationDemoSuffix).GetValue("JALVOTIXProPatNum").ToString();
                                strInstallPath = rKey.OpenSubKey((strApplnCompanyName + "\\" + strApplicationName + TaxYear.ToString()) + strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
                            }

                        }
                    }
                }
                return strCurrVersion;
            }
            catch 
            {
                return strCurrVersion; 
            }
            finally
            {
                if (rKey != null)
                {
                    rKey.Close();
                }
                // As in GetCurrSWVersionNum, a missing executable at the install path ends the
                // process with exit code 0.
                if (File.Exists((strInstallPath + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix + ".exe")) == true)
                {
                    
                }
                else
                {
                    Environment.Exit(0);
                }
            }

        }
        #region Global Variables

        /// <summary>
        /// Static fields initialize in textual order on first use of the class, so these calls read
        /// the reference files at that moment, and later changes to the files are not seen.
        /// </summary>
        public static String strApplicationName = JALVOTIXDskLiveUpdateHdrFunc.assignDefaultAppName();
        public static String strApplnCompanyName = JALVOTIXDskLiveUpdateHdrFunc.assignDefaulCompanyName();
        public static string strApplicationProdYear = "2016";
        /// <summary>
        /// Does not depend on the fields above; its value always ends in "LiveUpdate".
        /// </summary>
        public static string strUpdateApplicationName = JALVOTIXDskLiveUpdateHdrFunc.assignUpdateAppName();
        public static String strApplicationDemoSuffix = "";
        /// <summary>
        /// The numeric year used in the endpoint URL and the version-reading key names;
        /// strApplicationProdYear is the string year used by SetVersionSoftwareDetails and in the
        /// executable name.
        /// </summary>
        public static Int32 TaxYear = 2016;

        public static string gstrProDskApplicationStartPath = "";
        public static string gstrProDskUpdateApplicationStartPath = "";

        public static string mstrDskCurrVersion = "";

        public static string gstrProductName = JALVOTIXDskLiveUpdateHdrFunc.assignDefaultProductName();
        /// <summary>
        /// Forwards to PribeNia.gstrSiteID, so both names read and write one value.
        /// </summary>
        public static string gstrSiteID { get { return NorsaVo.TalviRel.PribeNia.gstrSiteID; } set { NorsaVo.TalviRel.PribeNia.gstrSiteID = value; } }

        public static Boolean gblnIsApplicationBusy = false;

        /// <summary>
        /// Forwards to BraneNo; no copy is held here.
        /// </summary>
        public static Boolean gblnWarningConfirmInd { get { return BraneNo.gblnWarningConfirmInd; } set { BraneNo.gblnWarningConfirmInd = value; } }
        public static Boolean gblnCanBypassWarn = false;
        /// <summary>
        /// While true, CheckInternetConnection returns false unless its caller passes true.
        /// </summary>
        public static Boolean gblnBlockInetChecking = false;

        public static Boolean gblnIsProDemoVersion = false;
        public static string gstrFileName = null;
        public static string mstrCustomerInfoExt = ".JALVOTIX16";
        /// <summary>
        /// Matches the ".REF16" extension of the reference files read above.
        /// </summary>
        public static string mstrRefFileExt = ".REF16";
        public static string gstrCriticalInstallInfo = "";

        public static Boolean gblnIsConfigComplete = false;
        public static Boolean gblnNeedToDownloadUpd = false;
        public static Boolean gblnIsOSVersion64Bit = false;

        public static byte[] Assemblyfile = null;
        /// <summary>
        /// The invariant culture offered to callers; FormatDouble and FormatInt do not use it and
        /// parse with the current culture.
        /// </summary>
        public static CultureInfo culture = CultureInfo.InvariantCulture;
        public static int gintSelfprepDesktopProductInd { get { return BraneNo.gintSelfprepDesktopProductInd; } set { BraneNo.gintSelfprepDesktopProductInd = value; } }

        /// <summary>
        /// Set by CheckInternetConnection; when it is built from the local fallback it ends with a
        /// backslash and "custbind".
        /// </summary>
        public static string gstrWebServiceURL = "";
        public static string gstrWebServiceLocation = "";
        /// <summary>
        /// True when the reported address ends in ".asmx", and then no WCF binding is built.
        /// </summary>
        public static bool gblnUseDskServiceInd = false;
        
        /// <summary>
        /// Both are set together by CheckInternetConnection and stay null until a successful check
        /// builds them.
        /// </summary>
        public static EndpointAddress OLTPRORemoteAddres = null;
        public static CustomBinding OLTPROBinding = null;

        /// <summary>
        /// Encrypted once at type initialization through JALVOTIXEncryptDecrypt.EncryptData, so
        /// callers always receive the encrypted form.
        /// </summary>
        public static string OLTPROWebServiceUN = JALVOTIXEncryptDecrypt.EncryptData("SERVICE_USERNAME");
        public static string OLTPROWebServicePW = JALVOTIXEncryptDecrypt.EncryptData("SERVICE_PASSWORD");

        #endregion
        
    }
}
