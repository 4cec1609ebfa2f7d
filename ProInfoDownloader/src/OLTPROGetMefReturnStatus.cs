using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXDskProInfoDownloaderParentForm = ProInfoDownloader.GalvoNoProInfoDownloaderParentForm;

namespace ProInfoDownloader
{
    /// <summary>
    /// Holds one DBConnect for SQL-mode work and a status string. Callers use it by calling
    /// MefStatusInfo and then reading mstrMefTransRetrieveStatus; the two private methods are
    /// reached only through that call.
    /// </summary>
    class OLTPROGetMefReturnStatus
    {
        #region GLOBAL VAR DECLARATION

        /// <summary>
        /// Shared by every SQL-mode query in both methods. ForceDBClose is called on it after the
        /// request-building queries, and the later inserts and updates go through this same
        /// instance.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Starts as "SUCCESS" and is only ever set to "NO ROW FOUND" or "FAILED" by MefStatusInfo.
        /// Nothing in this class sets it back, so a second call on the same instance reports the
        /// earlier failure unless it is reset from outside. It stays "SUCCESS" when the internet
        /// check fails.
        /// </summary>
        public string mstrMefTransRetrieveStatus = "SUCCESS";

        #endregion

        /// <summary>
        /// Runs the whole download: build the request XML, test the service, send the request,
        /// store each returned row, and push per-customer details into the customer files. Any
        /// exception from the connection test or from the outer steps is caught and turned into the
        /// "FAILED" status, so the method never throws to its caller.
        /// </summary>
        public void MefStatusInfo()
        {
            // The request starts as an empty root element. Child elements are appended in a fixed
            // order: master ID, unique reference string, then LastModifiedInfo. The whole document
            // is encrypted and sent as one string.
            XmlDocument ResXML = new XmlDocument();
            ResXML.LoadXml("<OLTPROMEFStatusDownloadinfo/>");

            // The text node is created from the document, not appended as raw text, so characters
            // such as '&' or '<' in the master ID are escaped when OuterXml is produced.
            XmlElement elem = ResXML.CreateElement("OLTPRO_masterID");
            XmlText text = ResXML.CreateTextNode(JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID);
            elem.AppendChild(text);
            ResXML.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;

            // Carries gstrUniqueMasterDBRefString next to the master ID. It is sent as-is and is
            // not used anywhere else in this class.
            elem = ResXML.CreateElement("uniqueMasterDBRefString");
            text = ResXML.CreateTextNode(JALVOTIXDskProInfoDownloaderHdrFunc.gstrUniqueMasterDBRefString);
            elem.AppendChild(text);
            ResXML.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;


            // dtDBServer and dtLastModified are used only by the SQL branch. dtTemp is filled by
            // both branches and is the only one read afterwards, when LastModifiedInfo is built.
            DataTable dtDBServer = new DataTable();
            DataTable dtLastModified = new DataTable();
            DataTable dtTemp = new DataTable();

            // dtTemp holds one row per db_server, with its latest MEFRes_last_modified_dt as text
            // and the acknowledgement reference stored for that date. Rows whose ModifiedDt stays
            // empty are left out of the request string.
            dtTemp.Columns.Add("db_server");
            dtTemp.Columns.Add("ModifiedDt");
            dtTemp.Columns.Add("lastMEFRESref");
            // The SQL branch reads the high-water marks from the database. Any other mode reads
            // them from the XML file named OLTPRO30001mefinfo.
            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
            {
                // CONVERT style 121 renders the date as "yyyy-mm-dd hh:mi:ss.mmm" text. That text
                // sorts in time order, so MAX on it still picks the latest value, and the exact
                // string can be matched back against the column in the second query. Only 'Indiv'
                // rows with a non-null db_server are grouped.
                string Query = "select db_server,max(CONVERT(VARCHAR(24),MEFRes_last_modified_dt,121)) as formatted_modified_dttm from OLTPRO_MEF_responseinfo where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and process_return_type='Indiv' and db_server is not null group by db_server order by db_server";
                dtDBServer = objDBConnect.OLTDBQuery(Query);
                for (int i = 0; i < dtDBServer.Rows.Count; i++)
                {
                    // A server whose dates are all null yields a null MAX. That reads as an empty
                    // string here, so the server gets no row and is not reported to the service.
                    if (dtDBServer.Rows[i]["formatted_modified_dttm"].ToString() != "")
                    {
                        // Only two values are given, so lastMEFRESref starts as DBNull. It is
                        // filled by the loop below.
                        dtTemp.Rows.Add(new object[] { dtDBServer.Rows[i]["db_server"].ToString(), dtDBServer.Rows[i]["formatted_modified_dttm"].ToString() });
                    }
                }
                // This second pass finds, for each server, the largest acknowledgement reference
                // among the rows that carry exactly that server's latest modified date.
                for (int k = 0; k < dtTemp.Rows.Count; k++)
                {
                    Query = "select max(OLTPRO_mef_process_ack_ref) as OLTPRO_mef_process_ack_ref from OLTPRO_MEF_responseinfo where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and process_return_type='Indiv'";
                    Query = Query + " and db_server='" + dtTemp.Rows[k]["db_server"].ToString() + "'";
                    // The ModifiedDt text came from the style-121 conversion above. The equality
                    // therefore relies on the database converting that text back to the same
                    // instant stored in the column.
                    Query = Query + " and MEFRes_last_modified_dt='" + dtTemp.Rows[k]["ModifiedDt"].ToString() + "'";
                    dtLastModified = objDBConnect.OLTDBQuery(Query);
                    // An aggregate with no GROUP BY returns one row even when nothing matches. In
                    // that case the value is DBNull, and the stored ref becomes an empty string.
                    if (dtLastModified.Rows.Count > 0)
                    {
                        dtTemp.Rows[k]["lastMEFRESref"] = dtLastModified.Rows[0]["OLTPRO_mef_process_ack_ref"].ToString();
                    }
                }
                // Closes the connection after the read-only queries. The later inserts and updates
                // open it again through the same DBConnect.
                objDBConnect.ForceDBClose();
            }
            else
            {
                // The XML branch works against a separate file, so the current gstrFileName is
                // saved here and put back at the end of the branch, even when the file does not
                // exist.
                DataTable dtLastModified2 = new DataTable();
                dtLastModified2.Columns.Add("modifiedDt");
                string strModDt = "";

                string strXmlFileName2 = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                // The path is the startup folder with "JALVOTIXClassLibraries" removed, then
                // "//data//", the file name and mstrCustomerInfoExt. If the file is absent, dtTemp
                // stays empty and LastModifiedInfo is sent as an empty string.
                if (File.Exists(Application.StartupPath.Replace("JALVOTIXClassLibraries", "") + "//data//" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt))
                {
                    //to get all the database servers in the mef response info table
                    DataTable dtDistDBServer = XMLConnect.selectDistinctXMLData("OLTPRO_MEF_responseinfo", "db_server", "");

                    // Each distinct db_server in the response table gets the MAX of its 'Indiv'
                    // modified dates. The loop then either adds that server to dtTemp or raises
                    // the date already there.
                    for (int k = 0; k < dtDistDBServer.Rows.Count; k++)
                    {
                        string[] xSelctCol = { "MAX(MEFRes_last_modified_dt)" };
                        string[] xReturnColase = { "formatted_modified_dttm" };
                        dtLastModified2 =
                            XMLConnect.aggregate2XMLData("OLTPRO_MEF_responseinfo", xSelctCol, xReturnColase, "db_server = '" + dtDistDBServer.Rows[k]["db_server"].ToString() + "' and process_return_type='Indiv'");
                        if (dtLastModified2.Rows.Count > 0)
                        {
                            strModDt = dtLastModified2.Rows[0]["formatted_modified_dttm"].ToString();
                        }
                        // dtTemp starts empty in this branch and the server list is distinct, so
                        // the add path is the normal one. The compare-and-replace path runs only
                        // if a server name appears twice.
                        DataRow[] dtLastModified3 = dtTemp.Select("db_server = '" + dtDistDBServer.Rows[k]["db_server"].ToString() + "'");
                        if (dtLastModified3.Length == 0)
                        {
                            dtTemp.Rows.Add(new object[] { dtDistDBServer.Rows[k]["db_server"].ToString(), strModDt });
                        }
                        else
                        {
                            // Both sides are parsed with Convert.ToDateTime, so the stored text
                            // must be a parseable date. A value that is not throws, and the outer
                            // catch ends the method with "FAILED".
                            DateTime xdttime = Convert.ToDateTime(dtLastModified3[0]["ModifiedDt"].ToString());
                            if (DateTime.Compare(Convert.ToDateTime(strModDt), xdttime) > 0)
                            {
                                // Every dtTemp row for this server is updated, not only the first
                                // match that Select returned.
                                for (int u = 0; u < dtTemp.Rows.Count; u++)
                                {
                                    if (dtTemp.Rows[u]["db_server"].ToString() == dtDistDBServer.Rows[k]["db_server"].ToString())
                                    {
                                        dtTemp.Rows[u]["ModifiedDt"] = strModDt;
                                    }
                                }
                            }
                        }
                    }

                    // Second XML pass: for each server, takes the MAX acknowledgement reference
                    // among its 'Indiv' rows whose modified date equals the date chosen above.
                    for (int i = 0; i < dtTemp.Rows.Count; i++)
                    {
                        string[] xSelctCol = { "MAX(OLTPRO_mef_process_ack_ref)" };
                        string[] xReturnColase = { "OLTPRO_mef_process_ack_ref" };
                        dtLastModified2 =
                            XMLConnect.aggregate2XMLData("OLTPRO_MEF_responseinfo", xSelctCol, xReturnColase, "db_server='" + dtTemp.Rows[i]["db_server"].ToString() + "'][MEFRes_last_modified_dt='" + dtTemp.Rows[i]["ModifiedDt"].ToString() + "'][process_return_type='Indiv'");
                        if (dtLastModified2.Rows.Count > 0)
                        {
                            int intRef = JALVOTIXDskProInfoDownloaderHdrFunc.FormatInt(dtLastModified2.Rows[0]["OLTPRO_mef_process_ack_ref"].ToString());
                            // The new ref is written only if it is larger than what the row holds.
                            // Both values go through FormatInt, so the comparison is numeric: for
                            // example, 9 against 12 leaves 12 in place.
                            if (intRef > JALVOTIXDskProInfoDownloaderHdrFunc.FormatInt(dtTemp.Rows[i]["lastMEFRESref"].ToString()))
                            {
                                dtTemp.Rows[i]["lastMEFRESref"] = intRef.ToString();
                            }
                        }
                    }
                }

                // Restores the file name saved before the branch, so the code after it queries the
                // same file it did before the method started.
                XMLConnect.gstrFileName = strXmlFileName2;
            }
            // Builds "server^date^ref" triples joined by '#'. For example, two servers 3 and 7
            // with dates D1 and D2 and refs 15 and 22 give "3^D1^15#7^D2^22". A row with an empty
            // ref still appears, ending in '^'.
            string strModifiedDt = "";
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {
                if (dtTemp.Rows[i]["ModifiedDt"].ToString() != "")
                {
                    if (strModifiedDt != "")
                    {
                        strModifiedDt = strModifiedDt + "#";
                    }
                    strModifiedDt = strModifiedDt + dtTemp.Rows[i]["db_server"].ToString() + "^" + dtTemp.Rows[i]["ModifiedDt"].ToString() + "^" + dtTemp.Rows[i]["lastMEFRESref"].ToString();
                }
            }
            // The server/date/ref summary is the last child of the request, after the two identity
            // elements.
            elem = ResXML.CreateElement("LastModifiedInfo");
            text = ResXML.CreateTextNode(strModifiedDt);
            elem.AppendChild(text);
            ResXML.DocumentElement.AppendChild(elem);
            elem = null;
            text = null;

            //check internet connection
            bool blnInetStatus = false;
            string strReturn = "";
            // Logged before any network call, so the log shows the attempt even if the internet
            // check fails.
            JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice called");
            try
            {
                // With its argument false, the check decides whether any service call is made at
                // all. On failure only a log line is written, and the status is left as it was.
                if (JALVOTIXDskProInfoDownloaderHdrFunc.CheckInternetConnection(false))
                {
                    // Three transport paths are chosen in the same order here and for the real
                    // request below: the generic operation-contract invoker when
                    // gblnDOCmnSerSVCTestingInd is set, the WCF client when gblnUseDskServiceInd
                    // is off, and the ASMX proxy otherwise.
                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gblnDOCmnSerSVCTestingInd)
                    {
                        strReturn = Convert.ToString(JALVOTIXDskProInfoDownloaderHdrFunc.InvokeCmnSerOperationContract("CommonTestingConnection"));
                    }
                    else if (!JALVOTIXDskProInfoDownloaderHdrFunc.gblnUseDskServiceInd)
                    {
                        // The WCF client is built from the shared binding and the common web
                        // service URL, and the configured user name and password are set before
                        // the call.
                        JALVOTIXProCommonWebserviceClient objOLTWIWebService2 = new JALVOTIXProCommonWebserviceClient(JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROBinding, new System.ServiceModel.EndpointAddress(JALVOTIXDskProInfoDownloaderHdrFunc.gstrCommonWebServiceURL));
                        objOLTWIWebService2.ClientCredentials.UserName.UserName = JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROWebServiceUN;
                        objOLTWIWebService2.ClientCredentials.UserName.Password = JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROWebServicePW;
                        strReturn = objOLTWIWebService2.CommonTestingConnection();
                        // The client is closed right after the one call. If the call throws, Close
                        // is skipped and the outer catch marks the run "FAILED".
                        objOLTWIWebService2.Close();
                    }
                    else
                    {
                        // The ASMX proxy takes no explicit credentials here; it uses whatever its
                        // own constructor configures.
                        JALVOTIXProASMXCommonWebservice objOLTWIWebService2 = new JALVOTIXProASMXCommonWebservice();
                        strReturn = objOLTWIWebService2.CommonTestingConnection();
                        objOLTWIWebService2.Dispose();
                    }
                    // Replies arrive encrypted. The test counts as passed when the decrypted text
                    // contains "SUCCESS" in any letter case, so a reply such as "Connection
                    // success" also passes.
                    strReturn = JALVOTIXEncryptDecrypt.DecryptData(strReturn);
                    if (strReturn.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnInetStatus = true;
                    }
                    // A failed connection test skips the data request silently: no log line is
                    // written and the status is not changed.
                    if (blnInetStatus)
                    {
                        try
                        {
                            string strOut = "";
                            // The request is the full OuterXml of the built document, encrypted
                            // with the same helper whose counterpart decrypts the replies.
                            string strInput = JALVOTIXEncryptDecrypt.EncryptData(ResXML.OuterXml);
                            if (JALVOTIXDskProInfoDownloaderHdrFunc.gblnDOCmnSerSVCTestingInd)
                            {
                                strOut = Convert.ToString(JALVOTIXDskProInfoDownloaderHdrFunc.InvokeCmnSerOperationContract("MefStatusInfo", strInput));
                            }
                            else if (!JALVOTIXDskProInfoDownloaderHdrFunc.gblnUseDskServiceInd)
                            {
                                JALVOTIXProCommonWebserviceClient objOLTWIWebService2 = new JALVOTIXProCommonWebserviceClient(JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROBinding, new System.ServiceModel.EndpointAddress(JALVOTIXDskProInfoDownloaderHdrFunc.gstrCommonWebServiceURL));
                                objOLTWIWebService2.ClientCredentials.UserName.UserName = JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROWebServiceUN;
                                objOLTWIWebService2.ClientCredentials.UserName.Password = JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROWebServicePW;
                                strOut = objOLTWIWebService2.MefStatusInfo(strInput);
                                objOLTWIWebService2.Close();
                            }
                            else
                            {
                                JALVOTIXProASMXCommonWebservice objOLTWIWebService = new JALVOTIXProASMXCommonWebservice();
                                strOut = objOLTWIWebService.MefStatusInfo(strInput);
                                objOLTWIWebService.Dispose();

                            }
                            // The reply is decrypted before it is checked for sentinel values or
                            // parsed as XML.
                            strOut = JALVOTIXEncryptDecrypt.DecryptData(strOut);
                            // Trimmed and upper-cased, "FAILED", "NO ROW FOUND" and empty are all
                            // treated as no data and set the "NO ROW FOUND" status. Any other text
                            // is read as XML, and an XML parse error lands in the catch below.
                            if (strOut.ToUpper().Trim() != "FAILED" && strOut.ToUpper().Trim() != "NO ROW FOUND" && strOut.ToUpper().Trim() != "")
                            {
                                DataSet dsGetMefStatus = new DataSet();
                                DataTable dtGetMefStatus;
                                StringReader strreader = new StringReader(strOut);
                                // DataSet.ReadXml infers tables from the element names. The
                                // transmitter rows are expected in a table called mef_transmitter.
                                dsGetMefStatus.ReadXml(strreader);
                                strreader.Close();

                                if (dsGetMefStatus.Tables.Count > 0)
                                {
                                    dtGetMefStatus = dsGetMefStatus.Tables["mef_transmitter"];
                                    // Each transmitter row is handled on its own. Rows without
                                    // mef_qt_user_id are skipped entirely, so they affect neither
                                    // table.
                                    for (int i = 0; i < dtGetMefStatus.Rows.Count; i++)
                                    {
                                        int intMEFtransID = 0;
                                        int intDBSVerID = 0;
                                        string strModified = "";
                                        string strCustFileName = "";
                                        string strSSN = "";
                                        string strOut1 = dtGetMefStatus.Rows[i]["recvd_ack_value"].ToString().Trim();

                                        // db_server is parsed to an int with FormatInt. That int
                                        // is used both in the Compute filter and in every query
                                        // below, so a non-numeric server value is turned into
                                        // whatever FormatInt returns.
                                        intDBSVerID = JALVOTIXDskProInfoDownloaderHdrFunc.FormatInt(dtGetMefStatus.Rows[i]["db_server"].ToString().Trim());
                                        // Compute takes the MAX mef_transmitter_id over all
                                        // returned rows with the same server, not just this row.
                                        // For example, rows for server 2 with IDs 10 and 14 both
                                        // get 14.
                                        intMEFtransID = JALVOTIXDskProInfoDownloaderHdrFunc.FormatInt(dtGetMefStatus.Compute("max(mef_transmitter_id)", "db_server='" + intDBSVerID + "'").ToString());
                                        strModified = dtGetMefStatus.Rows[i]["formatted_modified_dttm"].ToString().Trim();
                                        string strMEFuserID = dtGetMefStatus.Rows[i]["mef_qt_user_id"].ToString().Trim();
                                        // CustomerXMLRef and ClientSSN are optional columns. When
                                        // either is missing or empty, the row only updates
                                        // OLTPRO_MEF_responseinfo, and no customer file is
                                        // touched.
                                        if (dtGetMefStatus.Columns.Contains("CustomerXMLRef"))
                                        {
                                            strCustFileName = dtGetMefStatus.Rows[i]["CustomerXMLRef"].ToString().Trim();
                                        }
                                        if (dtGetMefStatus.Columns.Contains("ClientSSN"))
                                        {
                                            strSSN = dtGetMefStatus.Rows[i]["ClientSSN"].ToString().Trim();
                                        }
                                        string strfedOrStChk = dtGetMefStatus.Rows[i]["fedOrState"].ToString().Trim();
                                        string strCusData = dtGetMefStatus.Rows[i]["CusData"].ToString().Trim();
                                        if (strMEFuserID != "")
                                        {
                                            string strSQL = "";
                                            // The customer detail XML (CusData) is kept in
                                            // OLTPRO_mef_process_ack under the customer file
                                            // reference, with type 'F1040'.
                                            // fnUpdateMefStatustoFile later reads it back from
                                            // there.
                                            if (strCustFileName.Trim() != "" && strSSN != "")
                                            {
                                                DataTable dtDetInsrtFedrl = new DataTable();

                                                if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                                {
                                                    // process_table_name is the name of the DataTable
                                                    // being read, which is "mef_transmitter", so all
                                                    // rows stored by this method share that value.
                                                    strSQL = "select OLTPRO_mef_process_ackID from OLTPRO_mef_process_ack where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and process_table_name='" + dtGetMefStatus.TableName.ToString() + "'";
                                                    // Single quotes in the customer reference are
                                                    // doubled, so a name with an apostrophe stays inside
                                                    // the SQL string literal.
                                                    strSQL = strSQL + " and CustomerXMLRef='" + strCustFileName.Trim().Replace("'", "''") + "' and process_return_type='F1040'";
                                                    dtDetInsrtFedrl = objDBConnect.OLTDBQuery(strSQL);
                                                }
                                                else
                                                {
                                                    // In the XML query form, conditions are joined with
                                                    // '&' instead of "and", and the query runs against
                                                    // the OLTPRO30001mefinfo file.
                                                    strSQL = "select OLTPRO_mef_process_ackID from OLTPRO_mef_process_ack where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' & process_table_name='" + dtGetMefStatus.TableName.ToString() + "' & CustomerXMLRef='" + strCustFileName.Trim() + "' & process_return_type='F1040'";
                                                    string strXmlOld3 = XMLConnect.gstrFileName;
                                                    XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                                                    dtDetInsrtFedrl = XMLConnect.XMLQuery(strSQL);
                                                    XMLConnect.gstrFileName = strXmlOld3;
                                                }
                                                // An existing row is overwritten rather than
                                                // duplicated, so each customer file has at most one
                                                // F1040 acknowledgement row from this path.
                                                if (dtDetInsrtFedrl.Rows.Count > 0)
                                                {
                                                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        // Resets process_complete_ind to '0' along with the
                                                        // new detail, so fnUpdateMefStatustoFile, which
                                                        // selects only rows at '0', picks the new data up.
                                                        objDBConnect.OLTDBQuery("update OLTPRO_mef_process_ack set ind_trans_detail='" + strCusData.Replace("'", "''") + "',process_complete_ind='0',updated_dttm='" + DateTime.Now.ToString("MM-dd-yyyy hh:mm:ss.fff") + "' where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and process_table_name='" + dtGetMefStatus.TableName.ToString() + "' and CustomerXMLRef='" + strCustFileName.Trim().Replace("'", "''") + "' and process_return_type='F1040'");
                                                    }
                                                    else
                                                    {
                                                        string strXmlOld3 = XMLConnect.gstrFileName;
                                                        XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                                                        // The XML update filters only on CustomerXMLRef and
                                                        // return type, and it leaves process_complete_ind as
                                                        // it was.
                                                        XMLConnect.XMLQuery("update OLTPRO_mef_process_ack set ind_trans_detail='" + strCusData + "',updated_dttm='" + DateTime.Now.ToString("MM-dd-yyyy hh:mm:ss.fff") + "' where CustomerXMLRef='" + strCustFileName.Trim() + "' & process_return_type='F1040'");
                                                        XMLConnect.gstrFileName = strXmlOld3;
                                                    }
                                                }
                                                else
                                                {
                                                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        // The new row starts with process_complete_ind '0'
                                                        // and the current time formatted "MM-dd-yyyy
                                                        // hh:mm:ss.fff".
                                                        string strScriptComp = "insert into OLTPRO_mef_process_ack (OLTPRO_masterID,process_complete_ind,CustomerXMLRef,ind_trans_detail,process_table_name,updated_dttm,process_return_type) values ('" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "','0','" + strCustFileName.Trim().Replace("'", "''") + "','" + strCusData.Replace("'", "''") + "','" + dtGetMefStatus.TableName.ToString() + "','" + DateTime.Now.ToString("MM-dd-yyyy hh:mm:ss.fff") + "','F1040')";
                                                        objDBConnect.OLTDBQuery(strScriptComp);
                                                    }
                                                    else
                                                    {
                                                        string strXmlOld3 = XMLConnect.gstrFileName;
                                                        XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                                                        // In the XML query form, an insert lists its column
                                                        // values as '&'-joined assignments after "where".
                                                        XMLConnect.XMLQuery("insert into OLTPRO_mef_process_ack where process_complete_ind='0' & CustomerXMLRef='" + strCustFileName.Trim() + "' & ind_trans_detail='" + strCusData + "' & process_table_name='" + dtGetMefStatus.TableName.ToString() + "' & updated_dttm='" + DateTime.Now.ToString("MM-dd-yyyy hh:mm:ss.fff") + "' & process_return_type='F1040'");
                                                        XMLConnect.gstrFileName = strXmlOld3;
                                                    }
                                                }
                                            }
                                            // Finds the response-info row for this master and
                                            // server, to decide between insert and update.
                                            DataTable dtDetInsrt = new DataTable();
                                            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                            {
                                                strSQL = "select OLTPRO_MEF_responseinfoID from OLTPRO_MEF_responseinfo where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and db_server='" + intDBSVerID + "' and process_return_type='Indiv'";
                                                dtDetInsrt = objDBConnect.OLTDBQuery(strSQL);
                                            }
                                            else
                                            {
                                                strSQL = "select OLTPRO_MEF_responseinfoID from OLTPRO_MEF_responseinfo where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' & db_server='" + intDBSVerID + "' & process_return_type='Indiv'";
                                                string strXmlOld3 = XMLConnect.gstrFileName;
                                                XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                                                dtDetInsrt = XMLConnect.XMLQuery(strSQL);
                                                XMLConnect.gstrFileName = strXmlOld3;
                                            }
                                            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                            {
                                                // The first time a server is seen, one row is
                                                // inserted with this transmitter ID and modified
                                                // date.
                                                if (dtDetInsrt.Rows.Count == 0)
                                                {

                                                    string strScriptComp = "insert into OLTPRO_MEF_responseinfo (OLTPRO_masterID,db_server,OLTPRO_mef_process_ack_ref,MEFRes_last_modified_dt,process_return_type) values ('" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "','" + intDBSVerID + "','" + intMEFtransID + "','" + strModified + "','Indiv')";
                                                    objDBConnect.OLTDBQuery(strScriptComp);
                                                }
                                                else
                                                {
                                                    // The ref is raised only when the stored value is
                                                    // null or smaller. For example, stored 12 and
                                                    // incoming 9 leaves 12, so the value never goes down
                                                    // even if rows arrive out of order.
                                                    string strInsert = "update OLTPRO_MEF_responseinfo set ";
                                                    strInsert += "OLTPRO_mef_process_ack_ref=" + intMEFtransID + "";
                                                    strInsert = strInsert + " where db_server='" + intDBSVerID + "' and process_return_type='Indiv'";
                                                    strInsert = strInsert + " and OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                    strInsert = strInsert + " and ((OLTPRO_mef_process_ack_ref is null) or (OLTPRO_mef_process_ack_ref<" + intMEFtransID + "))";
                                                    objDBConnect.OLTDBQuery(strInsert);

                                                    // The modified date is replaced only when the stored
                                                    // one is null, empty or earlier than the incoming
                                                    // value, which keeps the date as a high-water mark
                                                    // like the ref.
                                                    strInsert = "update OLTPRO_MEF_responseinfo set ";
                                                    strInsert = strInsert + "MEFRes_last_modified_dt='" + strModified + "'";
                                                    strInsert = strInsert + " where db_server='" + intDBSVerID + "' and process_return_type='Indiv'";
                                                    strInsert = strInsert + " and OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                    strInsert = strInsert + " and ((MEFRes_last_modified_dt is null) or (MEFRes_last_modified_dt='') or (MEFRes_last_modified_dt<'" + strModified + "'))";
                                                    objDBConnect.OLTDBQuery(strInsert);
                                                }
                                            }
                                            else
                                            {
                                                // The XML branch compares in C# instead of in the
                                                // query: it reads the stored value, compares, and
                                                // issues an update only when the new one is larger.
                                                string strXmlOld3 = XMLConnect.gstrFileName;
                                                XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                                                if (dtDetInsrt.Rows.Count == 0)
                                                {
                                                    string strScriptComp = "insert into OLTPRO_MEF_responseinfo where ";
                                                    strScriptComp = strScriptComp + "OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                    strScriptComp = strScriptComp + " & MEFRes_last_modified_dt='" + strModified + "'";
                                                    strScriptComp = strScriptComp + " & OLTPRO_mef_process_ack_ref='" + intMEFtransID + "'";
                                                    strScriptComp = strScriptComp + " & db_server='" + intDBSVerID + "'";
                                                    strScriptComp = strScriptComp + " & process_return_type='Indiv'";
                                                    XMLConnect.XMLQuery(strScriptComp);
                                                }
                                                else
                                                {
                                                    string strInsert = "update OLTPRO_MEF_responseinfo set ";
                                                    strInsert = strInsert + "OLTPRO_mef_process_ack_ref='" + intMEFtransID + "'";
                                                    strInsert = strInsert + " where db_server='" + intDBSVerID + "' & process_return_type='Indiv'";
                                                    strInsert = strInsert + " & OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                    // Convert.ToInt32 throws on an empty or non-numeric
                                                    // stored ref. That ends in the outer catch, the rest
                                                    // of the rows are skipped, and the status becomes
                                                    // "FAILED".
                                                    int intmefrespkid = 0;
                                                    DataTable dtUpdDetail = XMLConnect.XMLQuery("select OLTPRO_mef_process_ack_ref from OLTPRO_MEF_responseinfo where db_server='" + intDBSVerID + "' & process_return_type='Indiv'");
                                                    if (dtUpdDetail.Rows.Count > 0)
                                                    {
                                                        intmefrespkid = Convert.ToInt32(dtUpdDetail.Rows[0]["OLTPRO_mef_process_ack_ref"].ToString());
                                                    }
                                                    // With no stored row, intmefrespkid stays 0, so any
                                                    // positive transmitter ID causes the update.
                                                    if (intmefrespkid < intMEFtransID)
                                                    {
                                                        XMLConnect.XMLQuery(strInsert);
                                                    }

                                                    strInsert = "update OLTPRO_MEF_responseinfo set ";
                                                    strInsert = strInsert + "MEFRes_last_modified_dt='" + strModified + "'";
                                                    strInsert = strInsert + " where db_server='" + intDBSVerID + "' & process_return_type='Indiv'";
                                                    strInsert = strInsert + " & OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                    // A new DateTime is DateTime.MinValue, so when no
                                                    // row is found any parseable incoming date counts as
                                                    // newer. An empty strModified makes
                                                    // Convert.ToDateTime throw.
                                                    DateTime DttmModDt = new DateTime();
                                                    dtUpdDetail = XMLConnect.XMLQuery("select MEFRes_last_modified_dt from OLTPRO_MEF_responseinfo where db_server='" + intDBSVerID + "' & process_return_type='Indiv'");
                                                    if (dtUpdDetail.Rows.Count > 0)
                                                    {
                                                        DttmModDt = Convert.ToDateTime(dtUpdDetail.Rows[0]["MEFRes_last_modified_dt"].ToString());

                                                    }
                                                    if (DateTime.Compare(Convert.ToDateTime(strModified), DttmModDt) > 0)
                                                    {
                                                        XMLConnect.XMLQuery(strInsert);
                                                    }
                                                }
                                                XMLConnect.gstrFileName = strXmlOld3;
                                            }
                                            // Applies the stored status detail to the customer
                                            // file only for rows that carry both a customer
                                            // reference and an SSN, the same condition that stored
                                            // the detail above.
                                            if (strCustFileName.Trim() != "" && strSSN != "")
                                            {
                                                fnUpdateMefStatustoFile(strCustFileName.Trim(), strSSN);
                                            }
                                        }
                                    }
                                }
                                // Logs the current status, which is still "SUCCESS" unless an
                                // earlier call on this instance changed it.
                                JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice Output - " + mstrMefTransRetrieveStatus);
                            }
                            else
                            {
                                // Covers an empty reply and the service's own "FAILED" and "NO ROW
                                // FOUND" replies alike; all three are reported as "NO ROW FOUND".
                                mstrMefTransRetrieveStatus = "NO ROW FOUND";
                                JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice Output - " + mstrMefTransRetrieveStatus);
                            }
                        }
                        catch (Exception xex)
                        {
                            // An error while sending, parsing or storing is logged with the label
                            // "Retrieve From Webservice BankFundInfo():" and the exception's stack
                            // trace. Rows handled before the failure keep their changes.
                            mstrMefTransRetrieveStatus = "FAILED";
                            JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice Output - " + mstrMefTransRetrieveStatus);
                            JALVOTIXDskProInfoDownloaderHdrFunc.fnStoreException("Retrieve From Webservice BankFundInfo(): " + xex.StackTrace.ToString(), "ERROR");
                        }
                    }
                }
                else
                {
                    // When gblnBlockInetChecking is set, a failed internet check is not logged at
                    // all.
                    if (!JALVOTIXDskProInfoDownloaderHdrFunc.gblnBlockInetChecking)
                    {
                        JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("WebMethod Internet checking failed");
                    }
                }

            }
            catch (Exception)
            {
                // Catches failures of the connection test itself, for example a transport
                // exception, and reports them as "FAILED" without a stack trace.
                mstrMefTransRetrieveStatus = "FAILED";
                JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice Output - " + mstrMefTransRetrieveStatus);
            }

        }

        /// <summary>
        /// Takes the pending acknowledgement detail for one customer file, parses it, and writes
        /// each section into the customer XML file and the summary table. It then marks the
        /// acknowledgement complete, but only when at least one section was processed without an
        /// exception.
        /// </summary>
        private void fnUpdateMefStatustoFile(string mstrCustomerXMLFileName, string mstrssn)
        {
            // Stays false unless the loop below finishes at least one table. A missing data file,
            // an empty detail, or an exception leaves the acknowledgement at '0', so a later run
            // picks it up again.
            bool blnProcessComplete = false;
            DataTable ind_transmission = new DataTable();
            DataTable dtActvMef = new DataTable();

            // Points XML queries at the customer's own file first. The mefinfo lookup below swaps
            // the name temporarily and then puts this value back.
            XMLConnect.gstrFileName = mstrCustomerXMLFileName;
            try
            {
                // Selects only rows still marked '0', which are the ones written or reset by
                // MefStatusInfo.
                string strQuery = "select process_complete_ind,CustomerXMLRef,ind_trans_detail,process_table_name,updated_dttm from OLTPRO_mef_process_ack where ";
                if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                {
                    strQuery = strQuery + "OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and CustomerXMLRef='" + mstrCustomerXMLFileName + "' and process_complete_ind='0'";
                    dtActvMef = objDBConnect.OLTDBQuery(strQuery);
                }
                else
                {
                    strQuery = strQuery + " CustomerXMLRef='" + mstrCustomerXMLFileName + "' & process_complete_ind='0'";
                    string strXmlOld3 = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                    dtActvMef = XMLConnect.XMLQuery(strQuery);
                    XMLConnect.gstrFileName = strXmlOld3;
                }
                // Only the first pending row is used. Its ind_trans_detail must be well-formed
                // XML, or LoadXml throws and the catch leaves it pending.
                if (dtActvMef.Rows.Count > 0)
                {
                    string strOutInd = dtActvMef.Rows[0]["ind_trans_detail"].ToString();
                    XmlDocument newXml = new XmlDocument();
                    // The detail is loaded into an XmlDocument and read into a DataSet through an
                    // XmlNodeReader, so each repeated element type becomes a table named after the
                    // element, such as ind_transmission or mef_errors.
                    newXml.LoadXml(strOutInd);
                    XmlReader xmlReader = new XmlNodeReader(newXml);
                    DataSet ds = new DataSet();
                    ds.ReadXml(xmlReader);
                    string strQuery1 = "";
                    string strFileExistCheck = "";

                    String XMLFilepath = Application.StartupPath.Replace("JALVOTIXClassLibraries", "") + "//data//" + mstrCustomerXMLFileName + XMLConnect.mstrCustomerInfoExt;
                    // Only customers whose data file exists under the data folder are updated.
                    // Without it the method does nothing further and the acknowledgement stays
                    // pending.
                    if (File.Exists(XMLFilepath))
                    {
                        // A timestamped copy of the customer file is taken before any table in it
                        // is changed.
                        fnBckupExitingDataFile(mstrCustomerXMLFileName);

                        for (int i = 0; i < ds.Tables.Count; i++)
                        {
                            // ind_transmission holds the current table whatever its name, so in
                            // the ind_4868, etd and city cases below, Rows[0] means the first row
                            // of that case's table.
                            ind_transmission = ds.Tables[i];

                            //to get the ext folders file name
                            string sXmlCustomerrec = XMLConnect.gstrFileName;
                            // Outside SQL mode, the customer summary row can live in any of
                            // several files. Each file key listed in oltpro_master_auth of the
                            // OLTPRO30001 file is checked for this CustomerXMLRef.
                            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd != "SQL")
                            {
                                string XmlExtFile1 = XMLConnect.gstrFileName;
                                XMLConnect.gstrFileName = "OLTPRO30001";
                                DataTable dt4yrpaid = XMLConnect.XMLQuery("select uniqueRefMasterKey from oltpro_master_auth");

                                for (int k = 0; k < dt4yrpaid.Rows.Count; k++)
                                {
                                    string XmlExtFile2 = XMLConnect.gstrFileName;
                                    XMLConnect.gstrFileName = dt4yrpaid.Rows[k]["uniqueRefMasterKey"].ToString();
                                    // The first file that contains the customer wins. The break
                                    // skips the per-file restore, but the restore after the loop
                                    // still puts the file name back.
                                    if (XMLConnect.XMLQuery("select oltpro_customer_infoID from oltpro_customer_info where CustomerXMLRef = '" + mstrCustomerXMLFileName + "'").Rows.Count > 0)
                                    {
                                        // strFileExistCheck is declared outside the table loop, so
                                        // once found it stays set for later tables, although the
                                        // search is repeated for each table.
                                        strFileExistCheck = XMLConnect.gstrFileName;
                                        break;
                                    }
                                    XMLConnect.gstrFileName = XmlExtFile2;
                                }
                                XMLConnect.gstrFileName = XmlExtFile1;
                            }

                            string strXMLMainDtXMLOldGet = XMLConnect.gstrFileName;
                            // Summary-table queries in XML mode run against the file found above.
                            // In SQL mode strFileExistCheck stays empty and the customer file
                            // remains selected.
                            if (strFileExistCheck != "")
                            {
                                XMLConnect.gstrFileName = strFileExistCheck;
                            }
                            DataTable mainDt = new DataTable();
                            #region thirty
                            // Each known section name has its own handler. An unknown name changes
                            // nothing but still counts toward marking the acknowledgement
                            // complete.
                            switch (ds.Tables[i].TableName.Trim())
                            {
                                case "ind_transmission":
                                    #region
                                    // Copies the federal status, dates and service statuses into
                                    // the customer's summary row, with FedStatus trimmed and
                                    // upper-cased.
                                    strQuery1 = "update oltpro_customer_info set ";

                                    strQuery1 = strQuery1 + "FedStatus='" + ind_transmission.Rows[0]["filed"].ToString().ToUpper().Trim() + "'";
                                    strQuery1 = strQuery1 + ",DCN='" + ind_transmission.Rows[0]["dcn"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",fed_submission_id='" + ind_transmission.Rows[0]["fed_submission_id"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",QueuedDate='" + ind_transmission.Rows[0]["queueddate"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",TransmittedDate='" + ind_transmission.Rows[0]["transmitdate"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",AcceptedDate='" + ind_transmission.Rows[0]["acceptdate"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",RejectedDate='" + ind_transmission.Rows[0]["rejectdate"].ToString().Trim() + "'";

                                    strQuery1 = strQuery1 + ",REFADV_status='" + ind_transmission.Rows[0]["REFADV_status"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",RA_KSB_status='" + ind_transmission.Rows[0]["RA_KSB_status"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",MIMEMEX_status='" + ind_transmission.Rows[0]["MIMEMEX_status"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",ZALVATIA_status='" + ind_transmission.Rows[0]["ZALVATIA_status"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",advent_status='" + ind_transmission.Rows[0]["advent_status"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",RA_FEE_status='" + ind_transmission.Rows[0]["RA_FEE_status"].ToString() + "'";

                                    // In SQL mode the update is limited to this master ID. In XML
                                    // mode the chosen file already scopes it, so only the customer
                                    // reference is matched.
                                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                    {
                                        strQuery1 = strQuery1 + " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and CustomerXMLRef='" + mstrCustomerXMLFileName + "'";
                                        objDBConnect.OLTDBQuery(strQuery1);
                                    }
                                    else
                                    {
                                        strQuery1 = strQuery1 + " where CustomerXMLRef='" + mstrCustomerXMLFileName + "'";
                                        XMLConnect.XMLQuery(strQuery1);
                                    }

                                    strQuery1 = "";
                                    // Switches back to the customer's own file, because the
                                    // summary update above may have run against a different file.
                                    XMLConnect.gstrFileName = mstrCustomerXMLFileName;
                                    // This update has no condition, so it applies to every
                                    // ind_transmission row in the customer file.
                                    strQuery1 = "update ind_transmission set ";

                                    strQuery1 = strQuery1 + "filed='" + ind_transmission.Rows[0]["filed"].ToString().ToUpper().Trim() + "'";
                                    strQuery1 = strQuery1 + ",VELDADOR_filed='" + ind_transmission.Rows[0]["VELDADOR_filed"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",filed_ind='" + ind_transmission.Rows[0]["filed_ind"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",dcn='" + ind_transmission.Rows[0]["dcn"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",fed_submission_id='" + ind_transmission.Rows[0]["fed_submission_id"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",center='" + ind_transmission.Rows[0]["center"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",queueddate='" + ind_transmission.Rows[0]["queueddate"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",firstsubmitdate='" + ind_transmission.Rows[0]["firstsubmitdate"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",transmitdate='" + ind_transmission.Rows[0]["transmitdate"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",acceptdate='" + ind_transmission.Rows[0]["acceptdate"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",rejectdate='" + ind_transmission.Rows[0]["rejectdate"].ToString() + "'";

                                    strQuery1 = strQuery1 + ",REFADV_status='" + ind_transmission.Rows[0]["REFADV_status"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",RA_KSB_status='" + ind_transmission.Rows[0]["RA_KSB_status"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",MIMEMEX_status='" + ind_transmission.Rows[0]["MIMEMEX_status"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",ZALVATIA_status='" + ind_transmission.Rows[0]["ZALVATIA_status"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",RA_FEE_status='" + ind_transmission.Rows[0]["RA_FEE_status"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",Advent_status='" + ind_transmission.Rows[0]["Advent_status"].ToString() + "'";

                                    XMLConnect.XMLQuery(strQuery1);
                                    // Adds an entry shaped "<ssn>#Federal#<STATUS>#Individual",
                                    // for example ending "#Federal#ACCEPTED#Individual", for the
                                    // parent form to show.
                                    JALVOTIXDskProInfoDownloaderParentForm.strCollMefReturnStatus.Add(mstrssn + "#Federal#" + ind_transmission.Rows[0]["filed"].ToString().ToUpper().Trim() + "#Individual");

                                    string strFederaldata1 = "";
                                    string strQue1 = "";
                                    string str_first1 = "";
                                    string str_trans1 = "";
                                    string str_acc1 = "";
                                    string str_rej1 = "";
                                    // Reads back the first ind_transmission row just written and
                                    // turns its status into an action-history line.
                                    DataTable dtFedrl1 = XMLConnect.XMLQuery("select filed,queueddate,firstsubmitdate,transmitdate,acceptdate,rejectdate from ind_transmission");
                                    if (dtFedrl1.Rows.Count > 0)
                                    {
                                        strFederaldata1 = dtFedrl1.Rows[0]["filed"].ToString().Trim();
                                        strQue1 = dtFedrl1.Rows[0]["queueddate"].ToString().Trim();
                                        str_first1 = dtFedrl1.Rows[0]["firstsubmitdate"].ToString().Trim();
                                        str_trans1 = dtFedrl1.Rows[0]["transmitdate"].ToString().Trim();
                                        str_acc1 = dtFedrl1.Rows[0]["acceptdate"].ToString().Trim();
                                        str_rej1 = dtFedrl1.Rows[0]["rejectdate"].ToString().Trim();

                                        if (strFederaldata1.ToUpper() != "")
                                        {
                                            string strActn = "";
                                            // Full words are expected here: QUEUED, TRANSMITTED,
                                            // ACCEPTED, REJECTED and DECLINED. ACCEPTED needs a
                                            // non-empty accept date, and any other value writes no
                                            // history.
                                            if (strFederaldata1.ToUpper() == "QUEUED")
                                            {
                                                strActn = "Return QUEUED on " + strQue1;
                                            }
                                            else if (strFederaldata1.ToUpper() == "TRANSMITTED")
                                            {
                                                strActn = "Return TRANSMITTED to IRS on " + str_trans1;
                                            }
                                            else if (strFederaldata1.ToUpper() == "ACCEPTED" && str_acc1.Trim() != "")
                                            {
                                                strActn = "Return ACCEPTED on " + str_acc1;
                                            }
                                            else if (strFederaldata1.ToUpper() == "REJECTED")
                                            {
                                                strActn = "Return REJECTED on " + str_rej1;
                                            }
                                            else if (strFederaldata1.ToUpper() == "DECLINED")
                                            {
                                                strActn = "Return DECLINED on " + str_rej1;
                                            }
                                            if (strActn != "")
                                            {
                                                // The action text includes the date, so the same
                                                // status with the same date is recorded once, while
                                                // a status with a new date adds a new entry.
                                                DataTable dtFederalAct1 = XMLConnect.XMLQuery("select Action_HistoryID from Action_History where action='" + strActn + "'");
                                                if (dtFederalAct1.Rows.Count == 0)
                                                {
                                                    // History rows get an empty ip and the current time
                                                    // formatted "MM/dd/yyyy hh:mm:ss tt".
                                                    XMLConnect.XMLQuery("insert into Action_History where action='" + strActn + "' & ip='' & datetime='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'");
                                                }
                                            }
                                        }
                                    }
                                    #endregion
                                    break;
                                case "ind_transmission_state":
                                    #region
                                    // Loads the ten state slots of the customer summary row, so
                                    // each incoming state can be matched to the slot that holds
                                    // it.
                                    strQuery1 = "select ";
                                    strQuery1 += "State1,State2,State3,State4,State5,State6,State7,State8,State9,State10";
                                    strQuery1 += " from oltpro_customer_info";

                                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                    {
                                        strQuery1 = strQuery1 + " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and CustomerXMLRef='" + mstrCustomerXMLFileName.Trim() + "'";
                                        mainDt = objDBConnect.OLTDBQuery(strQuery1);
                                    }
                                    else
                                    {
                                        strQuery1 = strQuery1 + " where CustomerXMLRef='" + mstrCustomerXMLFileName.Trim() + "'";
                                        mainDt = XMLConnect.XMLQuery(strQuery1);
                                    }
                                    for (int p = 0; p < ds.Tables[i].Rows.Count; p++)
                                    {
                                        // mainDt.Rows[0] must exist. With no summary row for the
                                        // customer, this throws, the catch clears the flag, and
                                        // the acknowledgement stays pending.
                                        for (int k = 1; k <= 10; k++)
                                        {
                                            // Every slot whose value equals the state is updated.
                                            // For example, if State3 holds "CA" and an incoming
                                            // row is for "CA", State3_Status gets that row's
                                            // upper-cased st_filed.
                                            if (mainDt.Rows[0]["State" + k].ToString().Trim() == ds.Tables[i].Rows[p]["state"].ToString().Trim())
                                            {
                                                strQuery1 = "update oltpro_customer_info set ";
                                                strQuery1 = strQuery1 + "State" + k + "_Status='" + ds.Tables[i].Rows[p]["st_filed"].ToString().ToUpper().Trim() + "'";
                                                if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                                {
                                                    strQuery1 = strQuery1 + " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and CustomerXMLRef='" + mstrCustomerXMLFileName.Trim() + "'";
                                                    objDBConnect.OLTDBQuery(strQuery1);
                                                }
                                                else
                                                {
                                                    strQuery1 = strQuery1 + " where CustomerXMLRef='" + mstrCustomerXMLFileName.Trim() + "'";
                                                    XMLConnect.XMLQuery(strQuery1);
                                                }
                                            }
                                        }

                                        // Reselects the customer file for the per-state table,
                                        // since the slot updates may have used another file in XML
                                        // mode.
                                        XMLConnect.gstrFileName = mstrCustomerXMLFileName;

                                        // Adds a state row if none exists, so the update that
                                        // follows always has a row to change.
                                        DataTable dtTempTrans_St = XMLConnect.XMLQuery("select ind_transmission_stateID from ind_transmission_state where state='" + ds.Tables[i].Rows[p]["state"].ToString() + "'");
                                        if (dtTempTrans_St.Rows.Count == 0)
                                        {
                                            XMLConnect.XMLQuery("insert into ind_transmission_state where state='" + ds.Tables[i].Rows[p]["state"].ToString() + "'");
                                        }
                                        // Matches on state only, so every ind_transmission_state
                                        // row for that state gets the incoming values.
                                        strQuery1 = "update ind_transmission_state set ";
                                        strQuery1 = strQuery1 + "st_filed='" + ds.Tables[i].Rows[p]["st_filed"].ToString().ToUpper().Trim() + "'";
                                        strQuery1 = strQuery1 + ",filed_ind='" + ds.Tables[i].Rows[p]["filed_ind"].ToString() + "'";
                                        strQuery1 = strQuery1 + ",dcn='" + ds.Tables[i].Rows[p]["dcn"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",st_submission_id='" + ds.Tables[i].Rows[p]["st_submission_id"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",center='" + ds.Tables[i].Rows[p]["center"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",queueddate='" + ds.Tables[i].Rows[p]["queueddate"].ToString() + "'";
                                        strQuery1 = strQuery1 + ",firstsubmitdate='" + ds.Tables[i].Rows[p]["firstsubmitdate"].ToString() + "'";
                                        strQuery1 = strQuery1 + ",transmitdate='" + ds.Tables[i].Rows[p]["transmitdate"].ToString() + "'";
                                        strQuery1 = strQuery1 + ",acceptdate='" + ds.Tables[i].Rows[p]["acceptdate"].ToString() + "'";
                                        strQuery1 = strQuery1 + ",rejectdate='" + ds.Tables[i].Rows[p]["rejectdate"].ToString() + "'";

                                        strQuery1 = strQuery1 + ",state_only_ind='" + ds.Tables[i].Rows[p]["state_only_ind"].ToString() + "'";
                                        strQuery1 = strQuery1 + ",VELDADOR_filed='" + ds.Tables[i].Rows[p]["VELDADOR_filed"].ToString() + "'";

                                        strQuery1 = strQuery1 + " where state='" + ds.Tables[i].Rows[p]["state"].ToString() + "'";
                                        XMLConnect.XMLQuery(strQuery1);
                                        // Adds "<ssn>#<state>#<STATUS>#Individual" for each
                                        // incoming state row.
                                        JALVOTIXDskProInfoDownloaderParentForm.strCollMefReturnStatus.Add(mstrssn + "#" + ds.Tables[i].Rows[p]["state"].ToString() + "#" + ds.Tables[i].Rows[p]["st_filed"].ToString().ToUpper().Trim() + "#Individual");

                                        // SQL mode also keeps oltpro_rep_transst, one row per
                                        // master, customer and state, inserted on first sight and
                                        // then updated with the dates.
                                        if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                        {
                                            DataTable dtchkST = objDBConnect.OLTDBQuery("select state from oltpro_rep_transst where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and state='" + ds.Tables[i].Rows[p]["state"].ToString() + "' and CustomerXMLRef='" + mstrCustomerXMLFileName.Trim() + "'");
                                            if (dtchkST.Rows.Count == 0)
                                            {
                                                objDBConnect.OLTDBQuery("insert into oltpro_rep_transst (state,CustomerXMLRef,OLTPRO_masterID) values ('" + ds.Tables[i].Rows[p]["state"].ToString() + "','" + mstrCustomerXMLFileName.Trim() + "','" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "')");
                                            }
                                            strQuery1 = "update oltpro_rep_transst set ";
                                            strQuery1 = strQuery1 + "st_filed='" + ds.Tables[i].Rows[p]["st_filed"].ToString().ToUpper().Trim() + "'";
                                            strQuery1 = strQuery1 + ",transmitdate='" + ds.Tables[i].Rows[p]["transmitdate"].ToString() + "'";
                                            strQuery1 = strQuery1 + ",firstsubmitdate='" + ds.Tables[i].Rows[p]["firstsubmitdate"].ToString() + "'";
                                            strQuery1 = strQuery1 + ",acceptdate='" + ds.Tables[i].Rows[p]["acceptdate"].ToString() + "'";
                                            strQuery1 = strQuery1 + ",rejectdate='" + ds.Tables[i].Rows[p]["rejectdate"].ToString() + "'";
                                            strQuery1 = strQuery1 + ",queueddate='" + ds.Tables[i].Rows[p]["queueddate"].ToString() + "'";
                                            strQuery1 = strQuery1 + " where  OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and CustomerXMLRef='" + mstrCustomerXMLFileName.Trim() + "' and state='" + ds.Tables[i].Rows[p]["state"].ToString() + "'";
                                            objDBConnect.OLTDBQuery(strQuery1);
                                        }

                                    }

                                    // Rebuilds history from all state rows in the file, not only
                                    // the incoming ones; the exact-text check prevents duplicates.
                                    XMLConnect.gstrFileName = mstrCustomerXMLFileName;
                                    string strStFiled = "";
                                    string strStQue = "";
                                    string strStTrans = "";
                                    string strStAcc = "";
                                    string strStRej = "";
                                    string strStState = "";
                                    DataTable dtStTrans = XMLConnect.XMLQuery("select st_filed,state,queueddate,firstsubmitdate,transmitdate,acceptdate,rejectdate from ind_transmission_state");
                                    for (int tradAct = 0; tradAct < dtStTrans.Rows.Count; tradAct++)
                                    {
                                        strStFiled = dtStTrans.Rows[tradAct]["st_filed"].ToString().Trim();
                                        strStQue = dtStTrans.Rows[tradAct]["queueddate"].ToString().Trim();
                                        strStTrans = dtStTrans.Rows[tradAct]["transmitdate"].ToString().Trim();
                                        strStAcc = dtStTrans.Rows[tradAct]["acceptdate"].ToString().Trim();
                                        strStRej = dtStTrans.Rows[tradAct]["rejectdate"].ToString().Trim();
                                        strStState = dtStTrans.Rows[tradAct]["state"].ToString().Trim();

                                        if (strStFiled.Trim() != "")
                                        {
                                            string strActn = "";
                                            // State codes are abbreviations: anything containing
                                            // "QUE" counts as queued, and TRANS, ACC, REJ and
                                            // DECLI must match exactly. ACC also needs an accept
                                            // date.
                                            if (strStFiled.ToUpper().IndexOf("QUE") != -1) strActn = strStState + " QUEUED on " + strStQue;
                                            else if (strStFiled.ToUpper() == "TRANS") strActn = strStState + " TRANSMITTED to IRS on " + strStTrans;
                                            else if (strStFiled.ToUpper() == "ACC" && strStAcc.Trim() != "") strActn = strStState + " ACCEPTED on " + strStAcc;
                                            else if (strStFiled.ToUpper() == "REJ") strActn = strStState + " REJECTED on " + strStRej;
                                            else if (strStFiled.ToUpper() == "DECLI") strActn = strStState + " DECLINED on " + strStRej;
                                            if (strActn != "")
                                            {
                                                DataTable dtFederalAct1 = XMLConnect.XMLQuery("select Action_HistoryID from Action_History where action='" + strActn + "'");
                                                if (dtFederalAct1.Rows.Count == 0)
                                                {
                                                    XMLConnect.XMLQuery("insert into Action_History where action='" + strActn + "' & ip='' & datetime='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'");
                                                }
                                            }
                                        }
                                    }
                                    #endregion
                                    break;
                                case "ind_4868":
                                    #region
                                    // The extension summary is updated only when a customer_info
                                    // row exists, unlike the federal case, which updates
                                    // unconditionally.
                                    DataTable dtCustchk = new DataTable();
                                    strQuery1 = "select oltpro_customer_infoID from oltpro_customer_info";
                                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                    {
                                        strQuery1 = strQuery1 + " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and CustomerXMLRef='" + mstrCustomerXMLFileName.Trim() + "'";
                                        dtCustchk = objDBConnect.OLTDBQuery(strQuery1);
                                    }
                                    else
                                    {
                                        strQuery1 = strQuery1 + " where CustomerXMLRef='" + mstrCustomerXMLFileName.Trim() + "'";
                                        dtCustchk = XMLConnect.XMLQuery(strQuery1);
                                    }
                                    if (dtCustchk.Rows.Count > 0)
                                    {
                                        strQuery1 = "update oltpro_customer_info set ";
                                        // ExtensionStatus is taken from filed_ind, not from a
                                        // filed column, and it is trimmed and upper-cased.
                                        strQuery1 = strQuery1 + "ExtensionStatus='" + ind_transmission.Rows[0]["filed_ind"].ToString().ToUpper().Trim() + "'";
                                        strQuery1 = strQuery1 + ",ExtensionDCN='" + ind_transmission.Rows[0]["dcn"].ToString() + "'";
                                        strQuery1 = strQuery1 + ",ext_fed_submission_id='" + ind_transmission.Rows[0]["fed_submission_id"].ToString() + "'";
                                        if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                        {
                                            strQuery1 = strQuery1 + " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and CustomerXMLRef='" + mstrCustomerXMLFileName.Trim() + "'";
                                            objDBConnect.OLTDBQuery(strQuery1);
                                        }
                                        else
                                        {
                                            strQuery1 = strQuery1 + " where CustomerXMLRef='" + mstrCustomerXMLFileName.Trim() + "'";
                                            XMLConnect.XMLQuery(strQuery1);
                                        }
                                    }
                                    // Switches to the customer file before the unconditional
                                    // ind_4868 update.
                                    XMLConnect.gstrFileName = mstrCustomerXMLFileName.Trim();

                                    strQuery1 = "";
                                    // No condition, so every ind_4868 row in the file receives the
                                    // values of the first incoming row.
                                    strQuery1 = "update ind_4868 set ";
                                    strQuery1 = strQuery1 + "filed_ind='" + ind_transmission.Rows[0]["filed_ind"].ToString().ToUpper().Trim() + "'";
                                    strQuery1 = strQuery1 + ",dcn='" + ind_transmission.Rows[0]["dcn"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",fed_submission_id='" + ind_transmission.Rows[0]["fed_submission_id"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",rsn='" + ind_transmission.Rows[0]["rsn"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",queueddate='" + ind_transmission.Rows[0]["queueddate"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",requestdate='" + ind_transmission.Rows[0]["requestdate"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",transmitdate='" + ind_transmission.Rows[0]["transmitdate"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",processdate='" + ind_transmission.Rows[0]["processdate"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",center='" + ind_transmission.Rows[0]["center"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",state='" + ind_transmission.Rows[0]["state"].ToString() + "'";

                                    XMLConnect.XMLQuery(strQuery1);
                                    // Adds "<ssn>#4868#<STATUS>#Individual", using the upper-cased
                                    // filed_ind.
                                    JALVOTIXDskProInfoDownloaderParentForm.strCollMefReturnStatus.Add(mstrssn + "#4868#" + ind_transmission.Rows[0]["filed_ind"].ToString().ToUpper().Trim() + "#Individual");
                                    #endregion
                                    break;
                                case "ind_trans_st_ext":
                                    #region
                                    // Same slot-matching as for states, using the ten Ext_State
                                    // columns and writing Ext_StateN_Status.
                                    strQuery1 = "select ";
                                    strQuery1 += "Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10";
                                    strQuery1 += " from oltpro_customer_info";

                                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                    {
                                        strQuery1 = strQuery1 + " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and CustomerXMLRef='" + mstrCustomerXMLFileName.Trim().Trim() + "'";
                                        mainDt = objDBConnect.OLTDBQuery(strQuery1);
                                    }
                                    else
                                    {
                                        strQuery1 = strQuery1 + " where CustomerXMLRef='" + mstrCustomerXMLFileName.Trim().Trim() + "'";
                                        mainDt = XMLConnect.XMLQuery(strQuery1);
                                    }

                                    for (int p = 0; p < ds.Tables[i].Rows.Count; p++)
                                    {
                                        for (int k = 1; k <= 10; k++)
                                        {
                                            // As with the state slots, a missing summary row makes
                                            // Rows[0] throw and the whole call end without marking
                                            // the acknowledgement complete.
                                            if (mainDt.Rows[0]["Ext_State" + k].ToString().Trim() == ds.Tables[i].Rows[p]["state"].ToString().Trim())
                                            {
                                                strQuery1 = "update oltpro_customer_info set ";
                                                strQuery1 = strQuery1 + "Ext_State" + k + "_Status='" + ds.Tables[i].Rows[p]["st_filed"].ToString().ToUpper().Trim() + "'";

                                                if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                                {
                                                    strQuery1 = strQuery1 + " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and CustomerXMLRef='" + mstrCustomerXMLFileName.Trim().Trim() + "'";
                                                    objDBConnect.OLTDBQuery(strQuery1);
                                                }
                                                else
                                                {
                                                    strQuery1 = strQuery1 + " where CustomerXMLRef='" + mstrCustomerXMLFileName.Trim().Trim() + "'";
                                                    XMLConnect.XMLQuery(strQuery1);
                                                }
                                            }
                                        }

                                        // Reselects the customer file before the per-state
                                        // extension table is read or changed.
                                        XMLConnect.gstrFileName = mstrCustomerXMLFileName;
                                        DataTable dtTempTrans_St = XMLConnect.XMLQuery("select ind_trans_st_extID from ind_trans_st_ext where state='" + ds.Tables[i].Rows[p]["state"].ToString() + "'");
                                        if (dtTempTrans_St.Rows.Count == 0)
                                        {
                                            XMLConnect.XMLQuery("insert into ind_trans_st_ext where state='" + ds.Tables[i].Rows[p]["state"].ToString() + "'");
                                        }
                                        strQuery1 = "update ind_trans_st_ext set ";
                                        strQuery1 = strQuery1 + "st_filed='" + ds.Tables[i].Rows[p]["st_filed"].ToString().ToUpper().Trim() + "'";
                                        strQuery1 = strQuery1 + ",filed_ind='" + ds.Tables[i].Rows[p]["filed_ind"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",dcn='" + ds.Tables[i].Rows[p]["dcn"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",st_submission_id='" + ds.Tables[i].Rows[p]["st_submission_id"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",center='" + ds.Tables[i].Rows[p]["center"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",queueddate='" + ds.Tables[i].Rows[p]["queueddate"].ToString() + "'";
                                        strQuery1 = strQuery1 + ",transmitdate='" + ds.Tables[i].Rows[p]["transmitdate"].ToString() + "'";
                                        strQuery1 = strQuery1 + ",acceptdate='" + ds.Tables[i].Rows[p]["acceptdate"].ToString() + "'";
                                        strQuery1 = strQuery1 + ",rejectdate='" + ds.Tables[i].Rows[p]["rejectdate"].ToString() + "'";

                                        strQuery1 = strQuery1 + " where state='" + ds.Tables[i].Rows[p]["state"].ToString() + "'";
                                        // This entry differs from the others: it is "<ssn>#
                                        // <state> Ext#<STATUS>#Individual", with a space after the
                                        // first '#'. It is added before the file update runs.
                                        JALVOTIXDskProInfoDownloaderParentForm.strCollMefReturnStatus.Add(mstrssn + "# " + ds.Tables[i].Rows[p]["state"].ToString() + " Ext#" + ds.Tables[i].Rows[p]["st_filed"].ToString().ToUpper().Trim() + "#Individual");
                                        XMLConnect.XMLQuery(strQuery1);
                                    }

                                    // Rebuilds extension history from all ind_trans_st_ext rows,
                                    // with the same code mapping and duplicate check as the state
                                    // section.
                                    XMLConnect.gstrFileName = mstrCustomerXMLFileName.Trim();
                                    string strExtFiled = "";
                                    string strExtQue = "";
                                    string strExtTrans = "";
                                    string strExtAcc = "";
                                    string strExtRej = "";
                                    string strExtState = "";
                                    DataTable dtExtTrans = XMLConnect.XMLQuery("select st_filed,state,queueddate,firstsubmitdate,transmitdate,acceptdate,rejectdate from ind_trans_st_ext");
                                    for (int tradAct = 0; tradAct < dtExtTrans.Rows.Count; tradAct++)
                                    {
                                        strExtFiled = dtExtTrans.Rows[tradAct]["st_filed"].ToString().Trim();
                                        strExtQue = dtExtTrans.Rows[tradAct]["queueddate"].ToString().Trim();
                                        strExtTrans = dtExtTrans.Rows[tradAct]["transmitdate"].ToString().Trim();
                                        strExtAcc = dtExtTrans.Rows[tradAct]["acceptdate"].ToString().Trim();
                                        strExtRej = dtExtTrans.Rows[tradAct]["rejectdate"].ToString().Trim();
                                        strExtState = dtExtTrans.Rows[tradAct]["state"].ToString().Trim();

                                        if (strExtFiled.Trim() != "")
                                        {
                                            string strActn = "";
                                            if (strExtFiled.ToUpper().IndexOf("QUE") != -1) strActn = strExtState + " QUEUED on " + strExtQue;
                                            else if (strExtFiled.ToUpper() == "TRANS") strActn = strExtState + " TRANSMITTED to IRS on " + strExtTrans;
                                            else if (strExtFiled.ToUpper() == "ACC" && strExtAcc.Trim() != "") strActn = strExtState + " ACCEPTED on " + strExtAcc;
                                            else if (strExtFiled.ToUpper() == "REJ") strActn = strExtState + " REJECTED on " + strExtRej;
                                            else if (strExtFiled.ToUpper() == "DECLI") strActn = strExtState + " DECLINED on " + strExtRej;
                                            if (strActn != "")
                                            {
                                                DataTable dtFederalAct1 = XMLConnect.XMLQuery("select Action_HistoryID from Action_History where action='" + strActn + "'");
                                                if (dtFederalAct1.Rows.Count == 0)
                                                {
                                                    XMLConnect.XMLQuery("insert into Action_History where action='" + strActn + "' & ip='' & datetime='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'");
                                                }
                                            }
                                        }
                                    }
                                    #endregion
                                    break;
                                // Uses the first row of the incoming etd table and updates every
                                // ind_trans_st_etd row for that state.
                                case "ind_trans_st_etd":
                                    #region
                                    XMLConnect.gstrFileName = mstrCustomerXMLFileName;
                                    strQuery1 = "";
                                    strQuery1 = "update ind_trans_st_etd set ";
                                    strQuery1 = strQuery1 + "st_filed='" + ind_transmission.Rows[0]["st_filed"].ToString().ToUpper().Trim() + "'";
                                    strQuery1 = strQuery1 + ",filed_ind='" + ind_transmission.Rows[0]["filed_ind"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",st_submission_id='" + ind_transmission.Rows[0]["st_submission_id"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",queueddate='" + ind_transmission.Rows[0]["queueddate"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",transmitdate='" + ind_transmission.Rows[0]["transmitdate"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",acceptdate='" + ind_transmission.Rows[0]["acceptdate"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",rejectdate='" + ind_transmission.Rows[0]["rejectdate"].ToString() + "'";
                                    // An incoming state_etd_form_type of "M1PR" is stored as
                                    // "PROPTAX". Any other value is stored as-is.
                                    if (ind_transmission.Rows[0]["state_etd_form_type"].ToString().Trim() == "M1PR")
                                    {
                                        strQuery1 += ",state_etd_form_type='PROPTAX'";
                                    }
                                    else
                                    {
                                        strQuery1 = strQuery1 + ",state_etd_form_type='" + ind_transmission.Rows[0]["state_etd_form_type"].ToString() + "'";
                                    }
                                    strQuery1 = strQuery1 + " where state='" + ind_transmission.Rows[0]["state"].ToString() + "'";

                                    XMLConnect.XMLQuery(strQuery1);

                                    string strstt2 = "";
                                    string strQue2 = "";
                                    string str_trans2 = "";
                                    string str_acc2 = "";
                                    string str_rej2 = "";
                                    string str_state2 = "";
                                    // Only PROPTAX rows produce history, so an etd row stored
                                    // under another form type is updated but never logged.
                                    DataTable tradAct21 = XMLConnect.XMLQuery("select st_filed,state,queueddate,transmitdate,acceptdate,rejectdate from ind_trans_st_etd where state_etd_form_type='PROPTAX'");

                                    for (int tradAct = 0; tradAct < tradAct21.Rows.Count; tradAct++)
                                    {
                                        strstt2 = tradAct21.Rows[tradAct]["st_filed"].ToString().Trim();
                                        strQue2 = tradAct21.Rows[tradAct]["queueddate"].ToString().Trim();
                                        str_trans2 = tradAct21.Rows[tradAct]["transmitdate"].ToString().Trim();
                                        str_acc2 = tradAct21.Rows[tradAct]["acceptdate"].ToString().Trim();
                                        str_rej2 = tradAct21.Rows[tradAct]["rejectdate"].ToString().Trim();
                                        str_state2 = tradAct21.Rows[tradAct]["state"].ToString().Trim();

                                        if (strstt2.Trim() != "")
                                        {
                                            string strActn = "";
                                            if (strstt2.ToUpper().IndexOf("QUE") != -1) strActn = str_state2 + " QUEUED on " + strQue2;
                                            else if (strstt2.ToUpper() == "TRANS") strActn = str_state2 + " TRANSMITTED to IRS on " + str_trans2;
                                            else if (strstt2.ToUpper() == "ACC" && str_acc2.Trim() != "") strActn = str_state2 + " ACCEPTED on " + str_acc2;
                                            else if (strstt2.ToUpper() == "REJ") strActn = str_state2 + " REJECTED on " + str_rej2;
                                            else if (strstt2.ToUpper() == "DECLI") strActn = str_state2 + " DECLINED on " + str_rej2;
                                            if (strActn != "")
                                            {
                                                DataTable dtFederalAct1 = XMLConnect.XMLQuery("select Action_HistoryID from Action_History where action='" + strActn + "'");
                                                if (dtFederalAct1.Rows.Count == 0)
                                                {
                                                    XMLConnect.XMLQuery("insert into Action_History where action='" + strActn + "' & ip='' & datetime='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'");
                                                }
                                            }
                                        }
                                    }
                                    #endregion
                                    break;
                                // Uses the first row of the incoming city table and updates rows
                                // matching both its state and city.
                                case "ind_trans_city":
                                    #region
                                    XMLConnect.gstrFileName = mstrCustomerXMLFileName;
                                    strQuery1 = "";
                                    strQuery1 = "update ind_trans_city set ";
                                    strQuery1 = strQuery1 + "st_filed='" + ind_transmission.Rows[0]["st_filed"].ToString().ToUpper().Trim() + "'";
                                    strQuery1 = strQuery1 + ",filed_ind='" + ind_transmission.Rows[0]["filed_ind"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",st_submission_id='" + ind_transmission.Rows[0]["st_submission_id"].ToString().Trim() + "'";
                                    strQuery1 = strQuery1 + ",queueddate='" + ind_transmission.Rows[0]["queueddate"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",transmitdate='" + ind_transmission.Rows[0]["transmitdate"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",acceptdate='" + ind_transmission.Rows[0]["acceptdate"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",rejectdate='" + ind_transmission.Rows[0]["rejectdate"].ToString() + "'";
                                    strQuery1 = strQuery1 + ",rejectdate='" + ind_transmission.Rows[0]["rejectdate"].ToString() + "'";

                                    strQuery1 = strQuery1 + " where state='" + ind_transmission.Rows[0]["state"].ToString() + "' & city='" + ind_transmission.Rows[0]["city"].ToString() + "'";

                                    XMLConnect.XMLQuery(strQuery1);

                                    string strstt21 = "";
                                    string strQue21 = "";
                                    string str_rej21 = "";
                                    string str_trans21 = "";
                                    string str_acc21 = "";
                                    string str_city21 = "";
                                    // History is limited to rows of the incoming city, and the
                                    // city name, not the state, starts each action text.
                                    DataTable tradAct22 = XMLConnect.XMLQuery("select st_filed,state,queueddate,transmitdate,acceptdate,rejectdate,city from ind_trans_city where city='" + ind_transmission.Rows[0]["city"].ToString() + "'");

                                    for (int tradAct = 0; tradAct < tradAct22.Rows.Count; tradAct++)
                                    {
                                        strstt21 = tradAct22.Rows[tradAct]["st_filed"].ToString().Trim();
                                        strQue21 = tradAct22.Rows[tradAct]["queueddate"].ToString().Trim();
                                        str_trans21 = tradAct22.Rows[tradAct]["transmitdate"].ToString().Trim();
                                        str_acc21 = tradAct22.Rows[tradAct]["acceptdate"].ToString().Trim();
                                        str_rej21 = tradAct22.Rows[tradAct]["rejectdate"].ToString().Trim();
                                        str_city21 = tradAct22.Rows[tradAct]["city"].ToString().Trim();

                                        if (strstt21.Trim() != "")
                                        {
                                            string strActn = "";
                                            if (strstt21.ToUpper().IndexOf("QUE") != -1) strActn = str_city21 + " QUEUED on " + strQue21;
                                            else if (strstt21.ToUpper() == "TRANS") strActn = str_city21 + " TRANSMITTED to IRS on " + str_trans21;
                                            else if (strstt21.ToUpper() == "ACC" && str_acc21.Trim() != "") strActn = str_city21 + " ACCEPTED on " + str_acc21;
                                            else if (strstt21.ToUpper() == "REJ") strActn = str_city21 + " REJECTED on " + str_rej21;
                                            else if (strstt21.ToUpper() == "DECLI") strActn = str_city21 + " DECLINED on " + str_rej21;
                                            if (strActn != "")
                                            {
                                                DataTable dtFederalAct1 = XMLConnect.XMLQuery("select Action_HistoryID from Action_History where action='" + strActn + "'");
                                                if (dtFederalAct1.Rows.Count == 0)
                                                {
                                                    XMLConnect.XMLQuery("insert into Action_History where action='" + strActn + "' & ip='' & datetime='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'");
                                                }
                                            }
                                        }
                                    }
                                    #endregion
                                    break;
                                // The file's error list is replaced, not merged: all existing rows
                                // are deleted before the incoming ones are added.
                                case "mef_errors":
                                    XMLConnect.XMLQuery("delete from mef_errors");
                                    for (int p = 0; p < ds.Tables[i].Rows.Count; p++)
                                    {
                                        // The insert returns the new row, whose mef_errorsID
                                        // targets the update that fills in its columns. Each
                                        // incoming error therefore costs an insert and an update.
                                        DataTable InsrtMefErrs = XMLConnect.XMLQuery("insert into mef_errors");
                                        strQuery1 = "update mef_errors set ";
                                        strQuery1 = strQuery1 + "SubmissionId='" + ds.Tables[i].Rows[p]["SubmissionId"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",DocumentID='" + ds.Tables[i].Rows[p]["DocumentID"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",XPath='" + ds.Tables[i].Rows[p]["XPath"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",ErrorCategory='" + ds.Tables[i].Rows[p]["ErrorCategory"].ToString().Trim() + "'";
                                        // The message text goes through
                                        // AddOrRemoveSplCharForMessage in "TOXML" mode before
                                        // being put in the query.
                                        strQuery1 = strQuery1 + ",ErrorMessage='" + JALVOTIXDskProInfoDownloaderHdrFunc.AddOrRemoveSplCharForMessage(ds.Tables[i].Rows[p]["ErrorMessage"].ToString().Trim(), "TOXML") + "'";
                                        strQuery1 = strQuery1 + ",RuleNumber='" + ds.Tables[i].Rows[p]["RuleNumber"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",Severity='" + ds.Tables[i].Rows[p]["Severity"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",DataValue='" + ds.Tables[i].Rows[p]["DataValue"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",ext_ind='" + ds.Tables[i].Rows[p]["ext_ind"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",oltreferencemessage='" + ds.Tables[i].Rows[p]["oltreferencemessage"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",oltreferencevalue='" + ds.Tables[i].Rows[p]["oltreferencevalue"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",fedOrStInd='" + ds.Tables[i].Rows[p]["fedOrStInd"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + " where mef_errorsID='" + InsrtMefErrs.Rows[0]["mef_errorsID"].ToString().Trim() + "'";
                                        XMLConnect.XMLQuery(strQuery1);
                                    }
                                    break;
                                // Alerts follow the same delete-all, then insert-and-update
                                // pattern as errors, keyed by mef_alertsID.
                                case "mef_alerts":
                                    XMLConnect.XMLQuery("delete from mef_alerts");
                                    for (int p = 0; p < ds.Tables[i].Rows.Count; p++)
                                    {
                                        DataTable InsrtMefAlrt = XMLConnect.XMLQuery("insert into mef_alerts");
                                        strQuery1 = "update mef_alerts set ";
                                        strQuery1 = strQuery1 + "SubmissionId='" + ds.Tables[i].Rows[p]["SubmissionId"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",DocumentID='" + ds.Tables[i].Rows[p]["DocumentID"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",XPath='" + ds.Tables[i].Rows[p]["XPath"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",AlertCategory='" + ds.Tables[i].Rows[p]["AlertCategory"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",AlertMessage='" + JALVOTIXDskProInfoDownloaderHdrFunc.AddOrRemoveSplCharForMessage(ds.Tables[i].Rows[p]["AlertMessage"].ToString().Trim(), "TOXML") + "'";
                                        strQuery1 = strQuery1 + ",RuleNumber='" + ds.Tables[i].Rows[p]["RuleNumber"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",Severity='" + ds.Tables[i].Rows[p]["Severity"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",DataValue='" + ds.Tables[i].Rows[p]["DataValue"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",ext_ind='" + ds.Tables[i].Rows[p]["ext_ind"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",oltreferencemessage='" + ds.Tables[i].Rows[p]["oltreferencemessage"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",oltreferencevalue='" + ds.Tables[i].Rows[p]["oltreferencevalue"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + ",fedOrStInd='" + ds.Tables[i].Rows[p]["fedOrStInd"].ToString().Trim() + "'";
                                        strQuery1 = strQuery1 + " where mef_alertsID='" + InsrtMefAlrt.Rows[0]["mef_alertsID"].ToString().Trim() + "'";
                                        XMLConnect.XMLQuery(strQuery1);
                                    }
                                    break;
                            }
                            // Restores the file name saved before the switch, so the next table
                            // starts from the same selection.
                            XMLConnect.gstrFileName = strXMLMainDtXMLOldGet;

                            #endregion

                            // Set after each table, so one finished table is enough, unless a
                            // later one throws and the catch clears it again.
                            blnProcessComplete = true;
                        }
                    }
                }
            }
            catch
            {
                // Any exception leaves the changes already made in place but keeps the
                // acknowledgement at '0', so the same detail is applied again on a later run.
                blnProcessComplete = false;
            }
            // dtActvMef is checked again because it stays empty when the lookup itself threw
            // before any row was read.
            if (blnProcessComplete)
            {
                if (dtActvMef.Rows.Count > 0)
                {
                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                    {
                        // In SQL mode, completion is recorded by master ID, the process_table_name
                        // read from the pending row, and the customer reference.
                        DataTable dtuppd = objDBConnect.OLTDBQuery("update OLTPRO_mef_process_ack set process_complete_ind='1' where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "' and process_table_name='" + dtActvMef.Rows[0]["process_table_name"].ToString() + "' and CustomerXMLRef='" + mstrCustomerXMLFileName + "'");
                    }
                    else
                    {
                        string strXmlOld3 = XMLConnect.gstrFileName;
                        XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                        // In XML mode every acknowledgement row for this customer reference is
                        // marked complete, whatever its table name or return type.
                        XMLConnect.XMLQuery("update OLTPRO_mef_process_ack set process_complete_ind='1' where CustomerXMLRef='" + mstrCustomerXMLFileName + "'");
                        XMLConnect.gstrFileName = strXmlOld3;
                    }
                }
            }
        }
        private void fnBckupExitingDataFile(string strData)
        {
            try
            {
                #region
                string strApplicationDataPath = Application.StartupPath;
                // The application root is the startup folder with "JALVOTIXClassLibraries"
                // removed, matching how the data path is built in the other methods.
                strApplicationDataPath = strApplicationDataPath.Replace("JALVOTIXClassLibraries", "");
                // Pruning runs only when the customer's backup folder already exists. On the first
                // backup nothing is deleted.
                if (Directory.Exists(strApplicationDataPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData + "\\"))
                {
                    string strxmlFile = "";
                    DirectoryInfo dir = new DirectoryInfo(strApplicationDataPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData + "\\");
                    FileInfo[] Files = dir.GetFiles("*.*");
                    string strFileName = dir.Name.ToString();
                    // Deletes the file with the oldest LastAccessTime until at most two remain.
                    // With the copy added below, the folder then holds at most three. For example,
                    // five existing copies lose three.
                    while (Files.Length > 2)
                    {
                        if (Files.Length > 2)
                        {
                            // The search starts from the current time, so a file is chosen only if
                            // its last access time is earlier than now.
                            DateTime min = System.DateTime.Now;
                            foreach (FileInfo file in Files)
                            {
                                if (file.LastAccessTime < min)
                                {
                                    min = file.LastAccessTime;
                                    strxmlFile = file.Name.ToString();
                                }
                            }
                        }
                        // strxmlFile keeps its last value, so if no file was picked in a pass, the
                        // previous name is checked again and is already gone.
                        if (File.Exists(strApplicationDataPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData + "\\" + strxmlFile))
                        {
                            File.Delete(strApplicationDataPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData + "\\" + strxmlFile);
                        }

                        // The folder is listed again after each deletion, so the loop condition
                        // sees the new count.
                        DirectoryInfo dir1 = new DirectoryInfo(strApplicationDataPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData);
                        Files = dir1.GetFiles("*.*");
                    }
                }
                // Each level of the backup path is created only when missing, and each newly
                // created folder gets an allow rule for the world SID.
                if (!Directory.Exists(strApplicationDataPath + "\\Backup data"))
                {
                    Directory.CreateDirectory(strApplicationDataPath + "\\Backup data");
                    // The access rule is applied through gstrProDskApplicationStartPath, while the
                    // folder is created under the startup-derived path.
                    DirectoryInfo x1 = new DirectoryInfo(JALVOTIXDskProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\Backup data");
                    System.Security.AccessControl.DirectorySecurity sec1 = x1.GetAccessControl();
                    System.Security.Principal.SecurityIdentifier everyone = new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.WorldSid, null);
                    // ContainerInherit and ObjectInherit with NoPropagateInherit pass the rule to
                    // the folder's direct child files and folders, but not to deeper levels.
                    sec1.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(everyone, System.Security.AccessControl.FileSystemRights.FullControl, System.Security.AccessControl.InheritanceFlags.ContainerInherit | System.Security.AccessControl.InheritanceFlags.ObjectInherit, System.Security.AccessControl.PropagationFlags.NoPropagateInherit, System.Security.AccessControl.AccessControlType.Allow));
                    x1.SetAccessControl(sec1);
                    System.Security.AccessControl.FileSecurity fileSecurity = new System.Security.AccessControl.FileSecurity();
                    fileSecurity.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(everyone, System.Security.AccessControl.FileSystemRights.FullControl, System.Security.AccessControl.AccessControlType.Allow));
                }
                if (Directory.Exists(strApplicationDataPath + "\\Backup data"))
                {
                    // The three levels below "Backup data" are created in order, AckBckup, then
                    // the account name, then the customer file name, each with the same access
                    // rule.
                    if (!Directory.Exists(strApplicationDataPath + "\\Backup data\\AckBckup"))
                    {
                        Directory.CreateDirectory(strApplicationDataPath + "\\Backup data\\AckBckup");
                        DirectoryInfo x1 = new DirectoryInfo(JALVOTIXDskProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\Backup data\\AckBckup");
                        System.Security.AccessControl.DirectorySecurity sec1 = x1.GetAccessControl();
                        System.Security.Principal.SecurityIdentifier everyone = new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.WorldSid, null);
                        sec1.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(everyone, System.Security.AccessControl.FileSystemRights.FullControl, System.Security.AccessControl.InheritanceFlags.ContainerInherit | System.Security.AccessControl.InheritanceFlags.ObjectInherit, System.Security.AccessControl.PropagationFlags.NoPropagateInherit, System.Security.AccessControl.AccessControlType.Allow));
                        x1.SetAccessControl(sec1);
                        System.Security.AccessControl.FileSecurity fileSecurity = new System.Security.AccessControl.FileSecurity();
                        fileSecurity.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(everyone, System.Security.AccessControl.FileSystemRights.FullControl, System.Security.AccessControl.AccessControlType.Allow));
                    }
                    if (!Directory.Exists(strApplicationDataPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName))
                    {
                        Directory.CreateDirectory(strApplicationDataPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName);
                        DirectoryInfo x1 = new DirectoryInfo(JALVOTIXDskProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName);
                        System.Security.AccessControl.DirectorySecurity sec1 = x1.GetAccessControl();
                        System.Security.Principal.SecurityIdentifier everyone = new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.WorldSid, null);
                        sec1.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(everyone, System.Security.AccessControl.FileSystemRights.FullControl, System.Security.AccessControl.InheritanceFlags.ContainerInherit | System.Security.AccessControl.InheritanceFlags.ObjectInherit, System.Security.AccessControl.PropagationFlags.NoPropagateInherit, System.Security.AccessControl.AccessControlType.Allow));
                        x1.SetAccessControl(sec1);
                        System.Security.AccessControl.FileSecurity fileSecurity = new System.Security.AccessControl.FileSecurity();
                        fileSecurity.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(everyone, System.Security.AccessControl.FileSystemRights.FullControl, System.Security.AccessControl.AccessControlType.Allow));
                    }
                    if (!Directory.Exists(strApplicationDataPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData))
                    {
                        Directory.CreateDirectory(strApplicationDataPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData);
                        DirectoryInfo x1 = new DirectoryInfo(JALVOTIXDskProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData);
                        System.Security.AccessControl.DirectorySecurity sec1 = x1.GetAccessControl();
                        System.Security.Principal.SecurityIdentifier everyone = new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.WorldSid, null);
                        sec1.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(everyone, System.Security.AccessControl.FileSystemRights.FullControl, System.Security.AccessControl.InheritanceFlags.ContainerInherit | System.Security.AccessControl.InheritanceFlags.ObjectInherit, System.Security.AccessControl.PropagationFlags.NoPropagateInherit, System.Security.AccessControl.AccessControlType.Allow));
                        x1.SetAccessControl(sec1);
                        System.Security.AccessControl.FileSecurity fileSecurity = new System.Security.AccessControl.FileSecurity();
                        fileSecurity.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(everyone, System.Security.AccessControl.FileSystemRights.FullControl, System.Security.AccessControl.AccessControlType.Allow));
                    }
                    // Copying happens only when the customer folder exists after the creation
                    // steps above.
                    if (Directory.Exists(strApplicationDataPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData))
                    {
                        // The stamp uses the 12-hour pattern with '/' and ':' removed, leaving
                        // digits, a space and the AM/PM marker. Copies taken within the same
                        // second get the same name.
                        string strDateVal = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");
                        strDateVal = strDateVal.Replace("/", "");
                        strDateVal = strDateVal.Replace(":", "");
                        // File.Copy without the overwrite flag throws when the target name already
                        // exists. That exception is caught below, so no second copy is made for
                        // that second.
                        File.Copy(strApplicationDataPath + "\\data\\" + strData + XMLConnect.mstrCustomerInfoExt, strApplicationDataPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData + "\\" + strData + "-" + strDateVal + XMLConnect.mstrCustomerInfoExt);
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Failures are logged under "Ack File Backup:" with the stack trace, and the
                // caller goes on updating the customer file without a fresh backup.
                JALVOTIXDskProInfoDownloaderHdrFunc.fnStoreException("Ack File Backup: " + ex.StackTrace.ToString(), "ERROR");
            }
        }
    }
}
