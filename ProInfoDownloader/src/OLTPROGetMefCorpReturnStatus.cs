/*
 * Reports to a common web service how far this installation has already read the 'Corp' return
 * status responses, then stores what the service sends back. MefStatusInfo builds an XML request
 * from the master IDs and a per-db_server watermark, made of the latest MEFRes_last_modified_dt
 * and the highest ack reference. It runs a connectivity test call, sends the request encrypted,
 * and for each returned mef_transmitter row upserts an OLTPRO_mef_process_ack row and moves the
 * OLTPRO_MEF_responseinfo watermark forward. fnUpdateMefStatustoFile then backs up the customer's
 * XML data file and applies the returned status detail to it. SQL or XML storage is chosen by
 * gstrSoftwareModeInd, and XMLConnect.gstrFileName is shared global state that each XML step
 * switches and restores.
 */
using System;
using System.Linq;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Xml;
using JALVOTIXCommonFunctions = ProInfoDownloader;
using NorsaVo.TalviRel;
using JALVOTIXDskProInfoDownloaderParentForm = ProInfoDownloader.GalvoNoProInfoDownloaderParentForm;
using System.ServiceModel;
namespace ProInfoDownloader
{
    /// <summary>
    /// Holds the SQL connection helper, the run outcome and the current form type between
    /// MefStatusInfo and the private helpers it calls, so one instance serves one download pass.
    /// </summary>
    class OLTPROGetMefCorpReturnStatus
    {
        /// <summary>
        /// Used for every SQL-mode query in this class. ForceDBClose is called once after the
        /// watermark reads, and later queries in the same run go through this same object again.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Starts as "SUCCESS" and is only ever overwritten with "NO ROW FOUND" or "FAILED" inside
        /// MefStatusInfo. Nothing here resets it, so a later call on the same instance starts from
        /// the last value. When the connectivity test does not report success, or no internet is
        /// detected, the value is left untouched.
        /// </summary>
        public string mstrMefTransRetrieveStatus = "SUCCESS";

        /// <summary>
        /// Overwritten by each returned row that has a biz_form_type column and read by
        /// fnUpdateMefStatustoFile through its parameter and directly in the completion query. A
        /// row without that column keeps the value left by the previous row, or this initial value
        /// on the first row. The switch in fnUpdateMefStatustoFile is case-sensitive, so this
        /// lowercase value falls to its default branch.
        /// </summary>
        private string mstrFormType = "1120s";

        /// <summary>
        /// Gathers the local watermark, sends it, and processes the reply in one synchronous pass.
        /// The outcome is reported only through mstrMefTransRetrieveStatus and the backup log,
        /// never by a return value or a thrown exception once the web-service try block is reached.
        /// </summary>
        public void MefStatusInfo()
        {
            // The request is a flat XML document: one root element with three text children,
            // OLTPRO_masterID, uniqueMasterDBRefString and LastModifiedInfo, in that order.
            XmlDocument xdSoapMsg = new XmlDocument();
            xdSoapMsg.LoadXml("<OLTPROMEFStatusDownloadinfo/>");

            // The master ID is sent as the first child and is also the key that every SQL query
            // below filters on.
            XmlElement objXEle = xdSoapMsg.CreateElement("OLTPRO_masterID");
            XmlText objXText = xdSoapMsg.CreateTextNode(JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID);
            objXEle.AppendChild(objXText);
            xdSoapMsg.DocumentElement.AppendChild(objXEle);
            // The element and text variables are cleared here so the same two variables can be
            // reused for the next child. Each child is created fresh and appended before reuse.
            objXEle = null;
            objXText = null;



            // The unique master DB reference string is appended as the second child, straight from
            // the header function globals.
            objXEle = xdSoapMsg.CreateElement("uniqueMasterDBRefString");
            objXText = xdSoapMsg.CreateTextNode(JALVOTIXDskProInfoDownloaderHdrFunc.gstrUniqueMasterDBRefString);
            objXEle.AppendChild(objXText);
            xdSoapMsg.DocumentElement.AppendChild(objXEle);
            objXEle = null;
            objXText = null;

            // objDT is a scratch table that is replaced by each query result. objDTModDate
            // collects one row per db_server with string columns db_server, ModifiedDt and
            // lastMEFRESref, and later becomes the LastModifiedInfo text.
            DataTable objDT = new DataTable();
            DataTable objDTLstMod = new DataTable();
            DataTable objDTModDate = new DataTable();
            // The three columns have no type, so every value is held as a string and compared as
            // text or parsed on demand.
            objDTModDate.Columns.Add("db_server");
            objDTModDate.Columns.Add("ModifiedDt");
            objDTModDate.Columns.Add("lastMEFRESref");
            // In SQL mode the watermark is read in two passes: first the newest modification time
            // per server, then the highest ack reference recorded at exactly that time.
            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
            {
                // CONVERT style 121 gives the canonical 'yyyy-mm-dd hh:mi:ss.mmm' text. The value
                // fed back into the equality filter of the second query is therefore the exact
                // text SQL Server produced. Only 'Corp' rows of this master with a non-null
                // db_server count, and the result is ordered by db_server.
                string strDBQ = "select db_server,max(CONVERT(VARCHAR(24),MEFRes_last_modified_dt,121)) as formatted_modified_dttm from OLTPRO_MEF_responseinfo";
                strDBQ += " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                strDBQ += " and process_return_type='Corp' and db_server is not null group by ";
                strDBQ += " db_server order by db_server";
                objDT = objDBConnect.OLTDBQuery(strDBQ);
                for (int i = 0; i < objDT.Rows.Count; i++)
                {
                    // A server whose max timestamp comes back empty (all nulls) is left out
                    // entirely. It then adds nothing to LastModifiedInfo and gets no ack lookup.
                    if (objDT.Rows[i]["formatted_modified_dttm"].ToString() != "")
                    {
                        // Only the server and the date are supplied. lastMEFRESref stays DBNull
                        // until the second pass fills it, and a DBNull is rendered as an empty
                        // string when serialized.
                        objDTModDate.Rows.Add(new object[]{objDT.Rows[i]["db_server"].ToString(),
                                                           objDT.Rows[i]["formatted_modified_dttm"].ToString()});
                    }
                }
                // For each collected server, finds the largest OLTPRO_mef_process_ack_ref among
                // the 'Corp' rows whose modification time equals that server's maximum. For
                // example, if server 2 has refs 40 and 41 both stamped at its latest time, 41 is
                // sent.
                for (int i = 0; i < objDTModDate.Rows.Count; i++)
                {
                    strDBQ = "select max(OLTPRO_mef_process_ack_ref) as OLTPRO_mef_process_ack_ref";
                    strDBQ += " from OLTPRO_MEF_responseinfo";
                    strDBQ += " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                    strDBQ += " and process_return_type='Corp'";
                    strDBQ += " and db_server='" + fnSqlSafe(objDTModDate.Rows[i]["db_server"].ToString()) + "'";
                    strDBQ += " and MEFRes_last_modified_dt='" + fnSqlSafe(objDTModDate.Rows[i]["ModifiedDt"].ToString()) + "'";
                    objDT = objDBConnect.OLTDBQuery(strDBQ);
                    // MAX over no rows still yields one row holding NULL, so this guard mainly
                    // protects against an empty result. Either way, a missing ref ends up as an
                    // empty string in the request.
                    if (objDT.Rows.Count > 0)
                    {
                        objDTModDate.Rows[i]["lastMEFRESref"] = objDT.Rows[0]["OLTPRO_mef_process_ack_ref"].ToString();
                    }
                }
                // Closes the SQL connection after the read-only watermark queries. The writes
                // later in this method call objDBConnect.OLTDBQuery again on the same helper.
                objDBConnect.ForceDBClose();
            }
            else
            {
                // XML mode reads the same two-pass watermark from the OLTPRO30001mefinfo XML file
                // through XMLConnect aggregation helpers instead of SQL.
                DataTable objRALMEDEX = new DataTable();
                objRALMEDEX.Columns.Add("modifiedDt");
                string strMdfDt = "";
                // XMLConnect.gstrFileName selects which XML file every XMLConnect call targets. It
                // is switched to the mefinfo file here and restored after the block, so callers
                // keep their own file selection.
                string objOldXMLFileName = XMLConnect.gstrFileName;
                XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                // The file path is the startup path with "JALVOTIXClassLibraries" removed, plus
                // the data folder, the file name and XMLConnect.mstrCustomerInfoExt. If the file
                // does not exist, objDTModDate stays empty and LastModifiedInfo is sent as an
                // empty string.
                if (File.Exists(Application.StartupPath.Replace("JALVOTIXClassLibraries", "") + @"//data//" + XMLConnect.gstrFileName + XMLConnect.mstrCustomerInfoExt))
                {
                    // Lists each distinct db_server value present in the response-info table of
                    // the mefinfo file, with no filter.
                    DataTable objDT1 = XMLConnect.selectDistinctXMLData("OLTPRO_MEF_responseinfo", "db_server", "");
                    for (int i = 0; i < objDT1.Rows.Count; i++)
                    {
                        string[] strSelect = new string[] { "MAX(MEFRes_last_modified_dt)" };
                        string[] strSelectRename = new string[] { "formatted_modified_dttm" };
                        // Computes the latest MEFRes_last_modified_dt for this server's 'Corp'
                        // rows, renamed to formatted_modified_dttm so both modes read the same
                        // column name.
                        objRALMEDEX = XMLConnect.aggregate2XMLData("OLTPRO_MEF_responseinfo", strSelect, strSelectRename, "db_server = '" + objDT1.Rows[i]["db_server"].ToString() + "' and process_return_type='Corp'");
                        // strMdfDt is declared outside the loop and only assigned when a row comes
                        // back. A server with no aggregate row therefore reuses the date found for
                        // the previous server.
                        if (objRALMEDEX.Rows.Count > 0)
                        {
                            strMdfDt = objRALMEDEX.Rows[0]["formatted_modified_dttm"].ToString();
                        }
                        // Checks whether this server already has a watermark row. The list comes
                        // from a distinct selection, so normally no row is found and a new one is
                        // added.
                        DataRow[] foundRow = objDTModDate.Select("db_server = '" + objDT1.Rows[i]["db_server"].ToString() + "'");
                       
                        if (foundRow.Length == 0)
                        { 
                            objDTModDate.Rows.Add(new object[] { (objDT1.Rows[i]["db_server"].ToString()), strMdfDt });
                        }
                        else
                        {
                            // When the server is already present, both dates are parsed with
                            // Convert.ToDateTime and the stored date is replaced only by a
                            // strictly later one. For example, a stored 10:00 stays when 09:00
                            // arrives and becomes 11:00 when 11:00 arrives.
                            DateTime dttmOldVal = Convert.ToDateTime(foundRow[0]["ModifiedDt"].ToString());
                            if (DateTime.Compare(Convert.ToDateTime(strMdfDt), dttmOldVal) > 0)
                            {
                                for (int a = 0; a < objDTModDate.Rows.Count; a++)
                                {
                                    if (objDTModDate.Rows[a]["db_server"].ToString() == objDT1.Rows[i]["db_server"].ToString())
                                    {
                                        objDTModDate.Rows[a]["ModifiedDt"] = strMdfDt;
                                    }
                                }
                            }
                        }
                    }
                    // Second XML pass: for each server, finds the highest ack ref among rows at
                    // its latest modification time. The filter string joins three conditions with
                    // "']" and "[" separators as aggregate2XMLData receives them.
                    for (int i = 0; i < objDTModDate.Rows.Count; i++)
                    {
                        string[] strSelect = new string[] { "MAX(OLTPRO_mef_process_ack_ref)" };
                        string[] strSelectRename = new string[] { "OLTPRO_mef_process_ack_ref" };
                        objRALMEDEX = XMLConnect.aggregate2XMLData("OLTPRO_MEF_responseinfo", strSelect, strSelectRename, "db_server='" + objDTModDate.Rows[i]["db_server"].ToString() + "']" + "[MEFRes_last_modified_dt='" + objDTModDate.Rows[i]["ModifiedDt"].ToString() + "']" + "[process_return_type='Corp'");
                        if (objRALMEDEX.Rows.Count > 0)
                        {
                            // Both the new aggregate and the currently stored ref go through
                            // FormatInt before comparing, and the stored ref starts empty. The
                            // larger value is kept and written back as a string.
                            int intNewVal = JALVOTIXDskProInfoDownloaderHdrFunc.FormatInt(objRALMEDEX.Rows[0]["OLTPRO_mef_process_ack_ref"].ToString());
                            if (intNewVal > JALVOTIXDskProInfoDownloaderHdrFunc.FormatInt(objDTModDate.Rows[i]["lastMEFRESref"].ToString()))
                            {
                                objDTModDate.Rows[i]["lastMEFRESref"] = intNewVal.ToString();
                            }
                        }
                    }
                }
                // Restores the caller's XML file selection, so XMLConnect calls after this block
                // hit the same file as before.
                XMLConnect.gstrFileName = objOldXMLFileName;
            }
            // Serializes the watermark as server^date^ref entries joined by '#'. For example,
            // servers 1 and 2 with refs 57 and none give "1^<date1>^57#2^<date2>^". Rows with an
            // empty date are skipped, and the '#' separator is added only between kept entries.
            string strDtmod = "";
            for (int i = 0; i < objDTModDate.Rows.Count; i++)
            {
                if (objDTModDate.Rows[i]["ModifiedDt"].ToString() != "")
                {
                    if (strDtmod != "")
                    {
                        strDtmod += "#";
                    }
                    strDtmod += objDTModDate.Rows[i]["db_server"].ToString() + "^" + objDTModDate.Rows[i]["ModifiedDt"].ToString() + "^" + objDTModDate.Rows[i]["lastMEFRESref"].ToString();
                }
            }
            // LastModifiedInfo is the third and last child. It is empty when no server had a
            // usable date, and it is still sent in that case.
            objXEle = xdSoapMsg.CreateElement("LastModifiedInfo");
            objXText = xdSoapMsg.CreateTextNode(strDtmod);
            objXEle.AppendChild(objXText);
            xdSoapMsg.DocumentElement.AppendChild(objXEle);
            objXEle = null;
            objXText = null;


            // Set from the connectivity test response. The real status call is made only when that
            // response contains "SUCCESS".
            bool blnCmnSerConn;
            string mstrResponseMessage2 = "";

            // Marks the start of the web-service exchange in the backup log before any network
            // activity.
            JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice called");
            // Outer handler: any exception from the connectivity check or the test call sets the
            // status to "FAILED" and logs it. The inner try further down separately covers the
            // status call and all storage work.
            try
            {
                //// ADDED CHECKING OF INTERNET CONNECTION
                if (JALVOTIXDskProInfoDownloaderHdrFunc.CheckInternetConnection(false))
                {
                    // Three call routes are used for both web-service operations. When
                    // gblnDOCmnSerSVCTestingInd is set, the route goes through
                    // InvokeCmnSerOperationContract by operation name. Otherwise
                    // gblnUseDskServiceInd chooses between a WCF client with username credentials
                    // and the ASMX proxy.
                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gblnDOCmnSerSVCTestingInd)
                    {
                        mstrResponseMessage2 = Convert.ToString(JALVOTIXDskProInfoDownloaderHdrFunc.InvokeCmnSerOperationContract("CommonTestingConnection"));
                    }
                    else
                    {
                        if (!JALVOTIXDskProInfoDownloaderHdrFunc.gblnUseDskServiceInd)
                        {
                            // A new WCF client is built for each call from the shared binding and
                            // the common service URL, given the stored username and password, and
                            // closed right after the call returns.
                            JALVOTIXCommonFunctions.JALVOTIXProCommonWebserviceClient objTestingProWebservice = new JALVOTIXCommonFunctions.JALVOTIXProCommonWebserviceClient(JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROBinding,
                                new EndpointAddress(JALVOTIXDskProInfoDownloaderHdrFunc.gstrCommonWebServiceURL));
                            objTestingProWebservice.ClientCredentials.UserName.UserName = JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROWebServiceUN;
                            objTestingProWebservice.ClientCredentials.UserName.Password = JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROWebServicePW;
                            mstrResponseMessage2 = objTestingProWebservice.CommonTestingConnection();
                            objTestingProWebservice.Close();
                        }
                        else
                        {
                            #region .ASMX VERSION

                            // The ASMX proxy needs no credentials here and is disposed right after
                            // its single call.
                            JALVOTIXProASMXCommonWebservice objTestingProCommonWebserviceDesktop = new JALVOTIXProASMXCommonWebservice();
                            mstrResponseMessage2 = objTestingProCommonWebserviceDesktop.CommonTestingConnection();
                            objTestingProCommonWebserviceDesktop.Dispose();

                            #endregion
                        }
                    }
                    // Responses arrive encrypted and are decrypted before inspection. Any
                    // decrypted text containing "SUCCESS" anywhere, in any letter case, counts as
                    // a working connection.
                    mstrResponseMessage2 = JALVOTIXEncryptDecrypt.DecryptData(mstrResponseMessage2);
                    if (mstrResponseMessage2.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnCmnSerConn = true;
                    }
                    else
                    {
                        blnCmnSerConn = false;
                    }

                    // If the test does not report success, nothing further happens: no request is
                    // sent, nothing is stored, and mstrMefTransRetrieveStatus keeps its previous
                    // value.
                    if (blnCmnSerConn)
                    {
                        // Inner handler for the status call and all storage work. Any exception
                        // inside it sets the status to "FAILED" and records the stack trace
                        // through fnStoreException.
                        try
                        {
                            string mstrResponseMessage = "";
                            // The whole request document, including the root element, is encrypted
                            // as one string and passed as the single argument of
                            // MefCorpStatusInfo.
                            string strwscin = JALVOTIXEncryptDecrypt.EncryptData(xdSoapMsg.OuterXml);
                            if (JALVOTIXDskProInfoDownloaderHdrFunc.gblnDOCmnSerSVCTestingInd)
                            {
                                // Same three-way routing as the connectivity test, now calling
                                // MefCorpStatusInfo with the encrypted request.
                                mstrResponseMessage = Convert.ToString(JALVOTIXDskProInfoDownloaderHdrFunc.InvokeCmnSerOperationContract("MefCorpStatusInfo", strwscin));
                            }
                            else
                            {
                                if (!JALVOTIXDskProInfoDownloaderHdrFunc.gblnUseDskServiceInd)
                                {
                                    JALVOTIXCommonFunctions.JALVOTIXProCommonWebserviceClient objTestingProWebservice = new JALVOTIXCommonFunctions.JALVOTIXProCommonWebserviceClient(JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROBinding,
                                        new EndpointAddress(JALVOTIXDskProInfoDownloaderHdrFunc.gstrCommonWebServiceURL));
                                    objTestingProWebservice.ClientCredentials.UserName.UserName = JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROWebServiceUN;
                                    objTestingProWebservice.ClientCredentials.UserName.Password = JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROWebServicePW;
                                    mstrResponseMessage = objTestingProWebservice.MefCorpStatusInfo(strwscin);
                                    objTestingProWebservice.Close();
                                }
                                else
                                {
                                    #region .ASMX VERSION

                                    JALVOTIXProASMXCommonWebservice objTestingProCommonWebserviceDesktop = new JALVOTIXProASMXCommonWebservice();
                                    mstrResponseMessage = objTestingProCommonWebserviceDesktop.MefCorpStatusInfo(strwscin);
                                    objTestingProCommonWebserviceDesktop.Dispose();

                                    #endregion
                                }
                            }
                            // The decrypted reply is either an XML document or a plain marker.
                            // "FAILED", "NO ROW FOUND" and empty text, compared trimmed and
                            // upper-cased, all lead to the "NO ROW FOUND" branch below, so a
                            // service "FAILED" is recorded as "NO ROW FOUND".
                            mstrResponseMessage = JALVOTIXEncryptDecrypt.DecryptData(mstrResponseMessage);
                            if (mstrResponseMessage.ToUpper().Trim() != "FAILED" && mstrResponseMessage.ToUpper().Trim() != "NO ROW FOUND" && mstrResponseMessage.ToUpper().Trim() != "")
                            {

                                // DataSet.ReadXml infers tables from the reply's element
                                // structure, and only the table named mef_transmitter is read
                                // afterwards.
                                DataSet strCustomerInfo = new DataSet();
                                DataTable strCustomer;

                                System.IO.StringReader strXMLSR = new System.IO.StringReader(mstrResponseMessage);
                                strCustomerInfo.ReadXml(strXMLSR);
                                strXMLSR.Close();

                                // If tables exist but none is named mef_transmitter, the lookup
                                // returns null, and the Rows access on it throws. The inner catch
                                // then sets "FAILED".
                                if (strCustomerInfo.Tables.Count > 0)
                                {
                                    strCustomer = strCustomerInfo.Tables["mef_transmitter"];
                                    // Each transmitter row is processed independently. A row with
                                    // an empty mef_qt_user_id is skipped completely, including the
                                    // watermark update.
                                    for (int k = 0; k < strCustomer.Rows.Count; k++)
                                    {
                                        // These per-row values are reset on each iteration, unlike
                                        // mstrFormType, which carries over between rows.
                                        int recvd_ack_value = 0;
                                        int recvd_db_Server = 0;
                                        string strMdfDat = "";
                                        string CustomerXMLRef = "";
                                        string strClientSSN = "";
                                        string recvdcheckresult = strCustomer.Rows[k]["recvd_ack_value"].ToString().Trim();
                                        // db_server is parsed to an int with FormatInt. That
                                        // integer is the value written into db_server and used in
                                        // the Compute filter below.
                                        recvd_db_Server = JALVOTIXDskProInfoDownloaderHdrFunc.FormatInt(strCustomer.Rows[k]["db_server"].ToString().Trim());
                                        // The ack reference stored for the server is the largest
                                        // mef_transmitter_id among all reply rows for that server,
                                        // not this row's own id. For example, reply rows for
                                        // server 2 with ids 40, 41 and 39 each yield 41.
                                        recvd_ack_value = JALVOTIXDskProInfoDownloaderHdrFunc.FormatInt(strCustomer.Rows[k].Table.Compute("max(mef_transmitter_id)", "db_server='" + recvd_db_Server + "'").ToString());
                                        // strMdfDat is this row's own formatted modification time.
                                        // It later becomes the server's MEFRes_last_modified_dt if
                                        // it is newer than the stored value.
                                        strMdfDat = strCustomer.Rows[k]["formatted_modified_dttm"].ToString().Trim();
                                        string strSSN = strCustomer.Rows[k]["mef_qt_user_id"].ToString().Trim();
                                        // CustomerXMLRef, biz_form_type and ClientSSN are optional
                                        // columns. All three must be non-empty for the ack upsert
                                        // and the file update to run.
                                        if (strCustomer.Columns.Contains("CustomerXMLRef"))
                                        {
                                            CustomerXMLRef = strCustomer.Rows[k]["CustomerXMLRef"].ToString().Trim();
                                        }
                                        if (strCustomer.Columns.Contains("biz_form_type"))
                                        {
                                            mstrFormType = strCustomer.Rows[k]["biz_form_type"].ToString().Trim();
                                        }
                                        if (strCustomer.Columns.Contains("ClientSSN"))
                                        {
                                            strClientSSN = strCustomer.Rows[k]["ClientSSN"].ToString().Trim();
                                        }
                                        string fedOrState = strCustomer.Rows[k]["fedOrState"].ToString().Trim();
                                        // CusData is the status-detail XML. It is stored in
                                        // ind_trans_detail and later parsed by
                                        // fnUpdateMefStatustoFile into tables such as
                                        // biz_ind_transmission and mef_errors.
                                        string CusData = strCustomer.Rows[k]["CusData"].ToString().Trim();
                                        if (strSSN != "")
                                        {
                                            string strDBQ = "";
                                            // Upserts the acknowledgement row for this customer
                                            // reference and form type, so the detail can be
                                            // applied to the customer file right after.
                                            if (CustomerXMLRef.Trim() != "" && mstrFormType != "" && strClientSSN != "")
                                            {
                                                DataTable objDTTemp = new DataTable();
                                                if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                                {
                                                    // The ack row is keyed by master ID, the reply table
                                                    // name (mef_transmitter), the customer reference and
                                                    // the form type.
                                                    strDBQ = "select OLTPRO_mef_process_ackID from OLTPRO_mef_process_ack";
                                                    strDBQ += " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                    strDBQ += " and process_table_name='" + strCustomer.TableName.ToString() + "'";
                                                    strDBQ += " and CustomerXMLRef='" + fnSqlSafe(CustomerXMLRef.Trim()) + "'";
                                                    strDBQ += " and process_return_type='" + fnSqlSafe(mstrFormType) + "'";
                                                    objDTTemp = objDBConnect.OLTDBQuery(strDBQ);
                                                }
                                                else
                                                {
                                                    // The XML query text joins conditions with '&'
                                                    // instead of 'and' and runs against the
                                                    // OLTPRO30001mefinfo file, which is selected only
                                                    // for this query and then restored.
                                                    strDBQ = "select OLTPRO_mef_process_ackID from OLTPRO_mef_process_ack";
                                                    strDBQ += " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                    strDBQ += " & process_table_name='" + strCustomer.TableName.ToString() + "'";
                                                    strDBQ += " & CustomerXMLRef='" + CustomerXMLRef.Trim() + "'";
                                                    strDBQ += " & process_return_type='" + mstrFormType + "'";
                                                    string strOldFileName = XMLConnect.gstrFileName;
                                                    XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                                                    objDTTemp = XMLConnect.XMLQuery(strDBQ);
                                                    XMLConnect.gstrFileName = strOldFileName;
                                                }

                                                // An existing ack row gets the new detail. In SQL
                                                // mode process_complete_ind is also set back to '0',
                                                // which makes fnUpdateMefStatustoFile select and
                                                // apply it again.
                                                if (objDTTemp.Rows.Count > 0)
                                                {
                                                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        strDBQ = "update OLTPRO_mef_process_ack set ind_trans_detail='" + fnSqlSafe(CusData) + "',process_complete_ind='0'";
                                                        // updated_dttm is written as local time text in the
                                                        // "MM-dd-yyyy hh:mm:ss.fff" pattern. The same
                                                        // pattern is used for every ack write in this
                                                        // method.
                                                        strDBQ += ",updated_dttm='" + DateTime.Now.ToString("MM-dd-yyyy hh:mm:ss.fff") + "'";
                                                        strDBQ += " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                        strDBQ += " and process_table_name='" + strCustomer.TableName.ToString() + "'";
                                                        strDBQ += " and CustomerXMLRef='" + fnSqlSafe(CustomerXMLRef.Trim()) + "'";
                                                        strDBQ += " and process_return_type='" + fnSqlSafe(mstrFormType) + "'";
                                                        objDBConnect.OLTDBQuery(strDBQ);
                                                    }
                                                    else
                                                    {
                                                        string strOldFileName = XMLConnect.gstrFileName;
                                                        XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                                                        // The XML update matches on customer reference and
                                                        // form type only and sets just the detail and the
                                                        // timestamp.
                                                        strDBQ = "update OLTPRO_mef_process_ack set ind_trans_detail='" + CusData + "'";
                                                        strDBQ += ",updated_dttm='" + DateTime.Now.ToString("MM-dd-yyyy hh:mm:ss.fff") + "'";
                                                        strDBQ += " where CustomerXMLRef='" + CustomerXMLRef.Trim() + "' & process_return_type='" + mstrFormType + "'";
                                                        XMLConnect.XMLQuery(strDBQ);
                                                        XMLConnect.gstrFileName = strOldFileName;
                                                    }
                                                }
                                                else
                                                {
                                                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                                    {
                                                        // A new ack row starts with process_complete_ind
                                                        // '0', so fnUpdateMefStatustoFile picks it up as
                                                        // pending.
                                                        strDBQ = "insert into OLTPRO_mef_process_ack";
                                                        strDBQ += " (OLTPRO_masterID,";
                                                        strDBQ += "process_complete_ind,";

                                                        strDBQ += "CustomerXMLRef,";
                                                        strDBQ += "ind_trans_detail,";
                                                        strDBQ += "process_table_name,";
                                                        strDBQ += "updated_dttm,";
                                                        strDBQ += "process_return_type";
                                                        strDBQ += ") values";
                                                        strDBQ += " ('" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "',";
                                                        strDBQ += "'0',";
                                                        strDBQ += "'" + fnSqlSafe(CustomerXMLRef.Trim()) + "',";
                                                        strDBQ += "'" + fnSqlSafe(CusData) + "',";
                                                        strDBQ += "'" + strCustomer.TableName.ToString() + "',";
                                                        strDBQ += "'" + DateTime.Now.ToString("MM-dd-yyyy hh:mm:ss.fff") + "',";
                                                        strDBQ += "'" + fnSqlSafe(mstrFormType) + "')";
                                                        objDBConnect.OLTDBQuery(strDBQ);
                                                    }
                                                    else
                                                    {
                                                        string strOldFileName = XMLConnect.gstrFileName;
                                                        XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                                                        // The XML insert passes the new row's column values
                                                        // as '&'-joined pairs after "where", the form
                                                        // XMLConnect.XMLQuery takes for inserts here.
                                                        strDBQ = "insert into OLTPRO_mef_process_ack";
                                                        strDBQ += " where process_complete_ind='0'";
                                                        strDBQ += " & CustomerXMLRef='" + CustomerXMLRef.Trim() + "'";
                                                        strDBQ += " & ind_trans_detail='" + CusData + "'";
                                                        strDBQ += " & process_table_name='" + strCustomer.TableName.ToString() + "'";
                                                        strDBQ += " & updated_dttm='" + DateTime.Now.ToString("MM-dd-yyyy hh:mm:ss.fff") + "'";
                                                        strDBQ += " & process_return_type='" + mstrFormType + "'";
                                                        XMLConnect.XMLQuery(strDBQ);
                                                        XMLConnect.gstrFileName = strOldFileName;
                                                    }

                                                }
                                            }

                                            // Looks up the server's existing 'Corp' watermark row
                                            // to choose between an insert and forward-only
                                            // updates.
                                            DataTable objDTQ = new DataTable();
                                            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                            {
                                                strDBQ = "select OLTPRO_MEF_responseinfoID from OLTPRO_MEF_responseinfo";
                                                strDBQ += " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                strDBQ += " and db_server='" + recvd_db_Server + "'";
                                                strDBQ += " and process_return_type='Corp'";
                                                objDTQ = objDBConnect.OLTDBQuery(strDBQ);
                                            }
                                            else
                                            {
                                                strDBQ = "select OLTPRO_MEF_responseinfoID from OLTPRO_MEF_responseinfo";
                                                strDBQ += " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                strDBQ += " & db_server='" + recvd_db_Server + "'";
                                                strDBQ += " & process_return_type='Corp'";
                                                string strOldFileName = XMLConnect.gstrFileName;
                                                XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                                                objDTQ = XMLConnect.XMLQuery(strDBQ);
                                                XMLConnect.gstrFileName = strOldFileName;
                                            }

                                            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                            {

                                                // With no watermark row for this server yet, one is
                                                // inserted with this row's max ack id and
                                                // modification time.
                                                if (objDTQ.Rows.Count == 0)
                                                {
                                                    strDBQ = "insert into OLTPRO_MEF_responseinfo";
                                                    strDBQ += " (OLTPRO_masterID,";
                                                    strDBQ += "db_server,";
                                                    strDBQ += "OLTPRO_mef_process_ack_ref,";
                                                    strDBQ += "MEFRes_last_modified_dt,";
                                                    strDBQ += "process_return_type";
                                                    strDBQ += ") values";
                                                    strDBQ += " ('" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "',";
                                                    strDBQ += "'" + recvd_db_Server + "',";
                                                    strDBQ += "'" + recvd_ack_value + "',";
                                                    strDBQ += "'" + fnSqlSafe(strMdfDat) + "',";
                                                    strDBQ += "'Corp')";
                                                    objDBConnect.OLTDBQuery(strDBQ);
                                                }
                                                else
                                                {
                                                    // Existing watermark values only move forward. The
                                                    // ack ref is replaced only when it is null or
                                                    // smaller, so a stored 30 becomes 41 but stays 30 if
                                                    // 25 arrives. The date update below follows the same
                                                    // rule separately, so either value can advance
                                                    // without the other.
                                                    strDBQ = "update OLTPRO_MEF_responseinfo set ";
                                                    strDBQ += "OLTPRO_mef_process_ack_ref=" + recvd_ack_value;
                                                    strDBQ += " where db_server='" + recvd_db_Server + "'";
                                                    strDBQ += " and process_return_type='Corp'";
                                                    strDBQ += " and OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                    strDBQ += " and ((OLTPRO_mef_process_ack_ref is null) or (OLTPRO_mef_process_ack_ref<" + recvd_ack_value + "))";
                                                    objDBConnect.OLTDBQuery(strDBQ);

                                                    strDBQ = "update OLTPRO_MEF_responseinfo set ";
                                                    // The date is compared as text against the stored
                                                    // column. With the style-121 format, text order and
                                                    // time order agree.
                                                    strDBQ += "MEFRes_last_modified_dt='" + fnSqlSafe(strMdfDat) + "'";
                                                    strDBQ += " where db_server='" + recvd_db_Server + "'";
                                                    strDBQ += " and process_return_type='Corp'";
                                                    strDBQ += " and OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                    strDBQ += " and ((MEFRes_last_modified_dt is null) or (MEFRes_last_modified_dt='') or (MEFRes_last_modified_dt<'" + fnSqlSafe(strMdfDat) + "'))";
                                                    objDBConnect.OLTDBQuery(strDBQ);
                                                }
                                            }
                                            else
                                            {
                                                // XML mode applies the same forward-only rule in
                                                // code, reading the current value first because the
                                                // update itself has no comparison condition.
                                                string strOldFileName = XMLConnect.gstrFileName;
                                                XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                                                if (objDTQ.Rows.Count == 0)
                                                {
                                                    strDBQ = "insert into OLTPRO_MEF_responseinfo";
                                                    strDBQ += " where ";
                                                    strDBQ += "OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                    strDBQ += " & MEFRes_last_modified_dt='" + strMdfDat + "'";
                                                    strDBQ += " & OLTPRO_mef_process_ack_ref='" + recvd_ack_value + "'";
                                                    strDBQ += " & db_server='" + recvd_db_Server + "'";
                                                    strDBQ += " & process_return_type='Corp'";
                                                    XMLConnect.XMLQuery(strDBQ);
                                                }
                                                else
                                                {
                                                    strDBQ = "update OLTPRO_MEF_responseinfo set ";
                                                    strDBQ += "OLTPRO_mef_process_ack_ref='" + recvd_ack_value + "'";
                                                    strDBQ += " where db_server='" + recvd_db_Server + "'";
                                                    strDBQ += " & process_return_type='Corp'";
                                                    strDBQ += " & OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";

                                                    int intOldVal = 0;

                                                    // Reads the first matching row for the server
                                                    // without a master filter. An empty or non-numeric
                                                    // stored ref makes Convert.ToInt32 throw, which the
                                                    // inner catch turns into "FAILED".
                                                    DataTable objDTX = XMLConnect.XMLQuery("select OLTPRO_mef_process_ack_ref from OLTPRO_MEF_responseinfo where db_server='" + recvd_db_Server + "' & process_return_type='Corp'");
                                                    if (objDTX.Rows.Count > 0)
                                                    {
                                                        intOldVal = Convert.ToInt32(objDTX.Rows[0]["OLTPRO_mef_process_ack_ref"].ToString());
                                                    }
                                                    if (intOldVal < recvd_ack_value)
                                                    {
                                                        XMLConnect.XMLQuery(strDBQ);
                                                    }

                                                    strDBQ = "update OLTPRO_MEF_responseinfo set ";
                                                    strDBQ += "MEFRes_last_modified_dt='" + strMdfDat + "'";
                                                    strDBQ += " where db_server='" + recvd_db_Server + "'";
                                                    strDBQ += " & process_return_type='Corp'";
                                                    strDBQ += " & OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";

                                                    // objNewVal stays DateTime.MinValue when no row is
                                                    // found, so any parsable received date counts as
                                                    // newer. An unparsable strMdfDat throws and ends in
                                                    // "FAILED".
                                                    DateTime objNewVal = new DateTime();
                                                    objDTX = XMLConnect.XMLQuery("select MEFRes_last_modified_dt from OLTPRO_MEF_responseinfo where db_server='" + recvd_db_Server + "' & process_return_type='Corp'");
                                                    if (objDTX.Rows.Count > 0)
                                                    {
                                                        objNewVal = Convert.ToDateTime(objDTX.Rows[0]["MEFRes_last_modified_dt"].ToString());
                                                    }
                                                    if (DateTime.Compare(Convert.ToDateTime(strMdfDat), objNewVal) > 0)
                                                    {
                                                        XMLConnect.XMLQuery(strDBQ);
                                                    }
                                                }
                                                XMLConnect.gstrFileName = strOldFileName;
                                            }

                                            // After the ack row holds the new detail, it is
                                            // applied to the customer's data file. The same
                                            // three-value condition as the upsert is used, so the
                                            // file update only runs for rows that were upserted.
                                            if (CustomerXMLRef.Trim() != "" && mstrFormType != "" && strClientSSN != "")
                                            {
                                                fnUpdateMefStatustoFile(CustomerXMLRef.Trim(), mstrFormType, strClientSSN);
                                            }
                                        }

                                    }
                                }
                                // Reached after all rows are processed. The logged status is
                                // whatever the field already holds, normally "SUCCESS".
                                JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice Output - " + mstrMefTransRetrieveStatus);
                            }
                            else
                            {
                                // Covers both an empty reply and the "FAILED" and "NO ROW FOUND"
                                // markers from the service.
                                mstrMefTransRetrieveStatus = "NO ROW FOUND";
                                JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice Output - " + mstrMefTransRetrieveStatus);
                            }
                        }
                        catch (Exception exp)
                        {
                            mstrMefTransRetrieveStatus = "FAILED";
                            JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice Output - " + mstrMefTransRetrieveStatus);
                            JALVOTIXDskProInfoDownloaderHdrFunc.fnStoreException("Retrieve From Webservice BankFundInfo(): " + exp.StackTrace.ToString(), "ERROR");
                           
                        }
                    }
                }
                else
                {
                    // When internet checking is blocked, the failed check is not logged. In both
                    // cases the status field stays unchanged.
                    if (!JALVOTIXDskProInfoDownloaderHdrFunc.gblnBlockInetChecking)
                    {
                        JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("WebMethod Internet checking failed");
                    }
                }
            }
            catch (Exception)
            {
                // Failures of the connectivity test itself land here. They are logged without a
                // stack trace, unlike the inner catch.
                mstrMefTransRetrieveStatus = "FAILED";
                JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice Output - " + mstrMefTransRetrieveStatus);
            }

        }

        /// <summary>
        /// Applies the pending status detail stored for one customer reference to that customer's
        /// XML data file, and in SQL mode to the matching SQL rows. It then marks the ack row
        /// complete. Nothing is written back as complete if the file is missing, no pending row
        /// exists, or any step throws, so the row stays pending with process_complete_ind '0'.
        /// </summary>
        private void fnUpdateMefStatustoFile(string mstrCustomerXMLFileName, string strFormType, string mstrssn)
        {
            // The reference becomes part of file and folder paths in the data and backup folders,
            // so only a bare file name is accepted. Anything else returns at once and leaves the
            // ack row pending.
            if (!fnIsPlainFileName(mstrCustomerXMLFileName))
            {
                return;
            }
            // The defaults name the S-corp tables. The switch below then picks the customer-info
            // table and the two transmission table names for the form type.
            string strCustomerInfo = "oltpro_scorp_info";
            string strIndTransmission = "biz_ind_transmission";
            string strIndTransmissionSt = "biz_ind_transmission_state";

            // Case-sensitive match on the form type. For example, "1065" gives oltpro_pship_info
            // with the biz_ind_transmission tables, while "1040" and any unlisted value use
            // oltpro_customer_info with ind_transmission and ind_transmission_state.
            switch (strFormType)
            {
                case "1120":
                    strCustomerInfo = "oltpro_ccorp_info";
                    strIndTransmission = "biz_ind_transmission";
                    strIndTransmissionSt = "biz_ind_transmission_state";
                    break;
                case "1120S":
                    strCustomerInfo = "oltpro_scorp_info";
                    strIndTransmission = "biz_ind_transmission";
                    strIndTransmissionSt = "biz_ind_transmission_state";
                    break;
                case "1065":
                    strCustomerInfo = "oltpro_pship_info";
                    strIndTransmission = "biz_ind_transmission";
                    strIndTransmissionSt = "biz_ind_transmission_state";
                    break;
                case "1041":
                    strCustomerInfo = "oltpro_f1041_info";
                    strIndTransmission = "biz_ind_transmission";
                    strIndTransmissionSt = "biz_ind_transmission_state";
                    break;
                case "990":
                    strCustomerInfo = "oltpro_f990_info";
                    strIndTransmission = "biz_ind_transmission";
                    strIndTransmissionSt = "biz_ind_transmission_state";
                    break;
                case "2290":
                    strCustomerInfo = "oltpro_f2290_info";
                    strIndTransmission = "biz_ind_transmission";
                    strIndTransmissionSt = "biz_ind_transmission_state";
                    break;
                case "720":
                    strCustomerInfo = "oltpro_f720_info";
                    strIndTransmission = "biz_ind_transmission";
                    strIndTransmissionSt = "biz_ind_transmission_state";
                    break;
                case "706":
                    strCustomerInfo = "oltpro_f706_info";
                    strIndTransmission = "biz_ind_transmission";
                    strIndTransmissionSt = "biz_ind_transmission_state";
                    break;

                case "709":
                    strCustomerInfo = "oltpro_f709_info";
                    strIndTransmission = "biz_ind_transmission";
                    strIndTransmissionSt = "biz_ind_transmission_state";
                    break;

                case "5500":
                    strCustomerInfo = "oltpro_f5500_info";
                    strIndTransmission = "biz_ind_transmission";
                    strIndTransmissionSt = "biz_ind_transmission_state";
                    break;

                case "1040":
                    strCustomerInfo = "oltpro_customer_info";
                    strIndTransmission = "ind_transmission";
                    strIndTransmissionSt = "ind_transmission_state";
                    break;
                default:
                    strCustomerInfo = "oltpro_customer_info";
                    strIndTransmission = "ind_transmission";
                    strIndTransmissionSt = "ind_transmission_state";
                    break;
            }

            // Set true after each processed detail table and forced back to false by the catch.
            // Together with a non-empty ack result, it decides whether the ack is marked complete.
            bool blnHaveFilledTabOpened = false;
            DataTable objMefAckTable = new DataTable();
            DataTable objdtCheckSt = new DataTable();
            // From here on, unqualified XMLConnect.XMLQuery calls act on the customer's own data
            // file until a step switches the file name again.
            XMLConnect.gstrFileName = mstrCustomerXMLFileName;
            try
            {

                // Reads the pending ack rows (process_complete_ind '0') for this reference. In SQL
                // mode they are filtered by master ID; in XML mode they come from the mefinfo
                // file.
                string strDBQ = "select process_complete_ind,CustomerXMLRef,ind_trans_detail,process_table_name,updated_dttm from OLTPRO_mef_process_ack where ";

                if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                {
                    strDBQ += "OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                    strDBQ += " and CustomerXMLRef='" + fnSqlSafe(mstrCustomerXMLFileName) + "'";
                    strDBQ += " and process_complete_ind='0'";
                    objMefAckTable = objDBConnect.OLTDBQuery(strDBQ);
                }
                else
                {
                    strDBQ += " CustomerXMLRef='" + mstrCustomerXMLFileName + "'";
                    strDBQ += " & process_complete_ind='0'";
                    // The mefinfo file is selected only for the ack lookup, and the customer file
                    // selection is restored straight after.
                    string strOldFileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                    objMefAckTable = XMLConnect.XMLQuery(strDBQ);

                    XMLConnect.gstrFileName = strOldFileName;
                }


                // Only the first pending row is applied. Its ind_trans_detail text must be
                // well-formed XML, or LoadXml throws and the catch leaves the ack pending.
                if (objMefAckTable.Rows.Count > 0)
                {
                    string xmlstring = objMefAckTable.Rows[0]["ind_trans_detail"].ToString();
                    XmlDocument doc = new XmlDocument();
                    // ReadXml infers one DataTable for each repeating element name in the detail,
                    // and each table's name drives the switch below.
                    doc.LoadXml(xmlstring);
                    XmlReader r = new XmlNodeReader(doc);
                    DataSet ds = new DataSet();
                    ds.ReadXml(r);

                    string strQ, strLookupBkp;

                    strQ = "";
                    strLookupBkp = "";
                    // The detail is applied only when the customer's data file exists, and the
                    // file is backed up before any change is made.
                    if (File.Exists(Application.StartupPath.Replace("JALVOTIXClassLibraries", "") + @"//data//" + mstrCustomerXMLFileName + XMLConnect.mstrCustomerInfoExt))
                    {
                        fnBckupExitingDataFile(mstrCustomerXMLFileName);
                        for (int l = 0; l < ds.Tables.Count; l++)
                        {
                            objdtCheckSt = ds.Tables[l];
                            // In XML mode, each file listed in oltpro_master_auth (in OLTPRO30001)
                            // is searched for a customer row with this reference. The first file
                            // that has one is kept in strLookupBkp for the rest of this call.
                            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd != "SQL")
                            {
                                string strOldFileName = XMLConnect.gstrFileName;
                                XMLConnect.gstrFileName = "OLTPRO30001";
                                DataTable objMstrDT = XMLConnect.XMLQuery("select uniqueRefMasterKey from oltpro_master_auth");
                                for (int p = 0; p < objMstrDT.Rows.Count; p++)
                                {
                                    // A non-matching file is deselected again. On a match the loop
                                    // breaks, and the outer restore below returns to the customer
                                    // file; strLookupBkp carries the match.
                                    string strOldFileName1 = XMLConnect.gstrFileName;
                                    XMLConnect.gstrFileName = objMstrDT.Rows[p]["uniqueRefMasterKey"].ToString();
                                    DataTable dtst = XMLConnect.XMLQuery("select oltpro_customer_infoID from oltpro_customer_info where CustomerXMLRef = '" + mstrCustomerXMLFileName + "'");
                                    if (dtst.Rows.Count > 0)
                                    {
                                        strLookupBkp = XMLConnect.gstrFileName;
                                        break;
                                    }
                                    XMLConnect.gstrFileName = strOldFileName1;
                                }
                                XMLConnect.gstrFileName = strOldFileName;
                            }
                            // strLookupBkp1 remembers the current file so it can be reselected
                            // after the table is processed. When a master file was found, every
                            // XMLQuery in the switch runs against that file; in SQL mode
                            // strLookupBkp stays empty and they run against the customer file.
                            string strLookupBkp1 = XMLConnect.gstrFileName;
                            if (strLookupBkp != "")
                            {
                                XMLConnect.gstrFileName = strLookupBkp;
                            }
                            DataTable mobjDT = new DataTable();
                            // Each known table name has its own handler. A table with any other
                            // name is passed over, but it still sets blnHaveFilledTabOpened.
                            switch (objdtCheckSt.TableName.Trim())
                            {
                                // Federal status handler: updates the summary columns in the
                                // customer-info table and the federal transmission row, queues a
                                // status entry for the parent form, and logs a history message.
                                // Only the first detail row is used.
                                case "biz_ind_transmission":
                                    strQ = "update " + strCustomerInfo + " set ";
                                    // fnSqlSafe doubles quotes only in SQL mode, so the same text
                                    // serves both back ends.
                                    strQ += "FedStatus='" + fnSqlSafe(objdtCheckSt.Rows[0]["filed"].ToString().ToUpper().Trim()) + "'";
                                    strQ += ",QueuedDate='" + fnSqlSafe(objdtCheckSt.Rows[0]["queueddate"].ToString().Trim()) + "'";
                                    strQ += ",TransmittedDate='" + fnSqlSafe(objdtCheckSt.Rows[0]["transmitdate"].ToString().Trim()) + "'";
                                    strQ += ",AcceptedDate='" + fnSqlSafe(objdtCheckSt.Rows[0]["acceptdate"].ToString().Trim()) + "'";
                                    strQ += ",RejectedDate='" + fnSqlSafe(objdtCheckSt.Rows[0]["rejectdate"].ToString().Trim()) + "'";
                                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                    {
                                        strQ += " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                        strQ += "and CustomerXMLRef='" + fnSqlSafe(mstrCustomerXMLFileName) + "'";
                                        objDBConnect.OLTDBQuery(strQ);
                                    }
                                    else
                                    {
                                        strQ += " where CustomerXMLRef='" + mstrCustomerXMLFileName + "'";
                                        XMLConnect.XMLQuery(strQ);
                                    }

                                    strQ = "";
                                    strQ = "update " + strIndTransmission + " set ";
                                    // This update has no where clause, so it sets these columns on
                                    // every row of the transmission table in the selected file.
                                    strQ += "filed='" + objdtCheckSt.Rows[0]["filed"].ToString().ToUpper().Trim() + "'";
                                    strQ += ",filed_ind='" + objdtCheckSt.Rows[0]["filed_ind"].ToString() + "'";
                                    strQ += ",center='" + objdtCheckSt.Rows[0]["center"].ToString().Trim() + "'";
                                    strQ += ",queueddate='" + objdtCheckSt.Rows[0]["queueddate"].ToString() + "'";
                                    strQ += ",firstsubmitdate='" + objdtCheckSt.Rows[0]["firstsubmitdate"].ToString() + "'";
                                    strQ += ",transmitdate='" + objdtCheckSt.Rows[0]["transmitdate"].ToString() + "'";
                                    strQ += ",acceptdate='" + objdtCheckSt.Rows[0]["acceptdate"].ToString() + "'";
                                    strQ += ",rejectdate='" + objdtCheckSt.Rows[0]["rejectdate"].ToString() + "'";

                                    XMLConnect.XMLQuery(strQ);
                                    // Queued for the parent form as "ssn#Federal#STATUS#form",
                                    // with the status upper-cased and trimmed.
                                    JALVOTIXDskProInfoDownloaderParentForm.strCollMefReturnStatus.Add(mstrssn + "#" + "Federal" + "#" +
                                                                                                      objdtCheckSt.Rows[0]["filed"].ToString().ToUpper().Trim() + "#" +
                                                                                                      strFormType);

                                    string mstrstatus = "";
                                    string mstrqdate = "";
                                    string frstsubdate = "";
                                    string mstrtdate = "";
                                    string mstracdate = "";
                                    string mstrrejdate = "";

                                    // Reads the stored federal row back to build a history message
                                    // from what was actually saved.
                                    DataTable dtk = XMLConnect.XMLQuery("select filed,queueddate,firstsubmitdate,transmitdate,acceptdate,rejectdate from biz_ind_transmission");
                                    if (dtk.Rows.Count > 0)
                                    {
                                        mstrstatus = dtk.Rows[0]["filed"].ToString().Trim();
                                        mstrqdate = dtk.Rows[0]["queueddate"].ToString().Trim();
                                        frstsubdate = dtk.Rows[0]["firstsubmitdate"].ToString().Trim();
                                        mstrtdate = dtk.Rows[0]["transmitdate"].ToString().Trim();
                                        mstracdate = dtk.Rows[0]["acceptdate"].ToString().Trim();
                                        mstrrejdate = dtk.Rows[0]["rejectdate"].ToString().Trim();

                                        // Full status words are expected here, and ACCEPTED needs
                                        // a non-empty accept date. For example, "QUEUED" with a
                                        // queued date gives "Return QUEUED on <date>", and an
                                        // unknown status gives no message.
                                        if (mstrstatus.ToUpper() != "")
                                        {
                                            string msg = "";
                                            if (mstrstatus.ToUpper() == "QUEUED")
                                            {
                                                msg = "Return QUEUED on " + mstrqdate;
                                            }
                                            else if (mstrstatus.ToUpper() == "TRANSMITTED")
                                            {
                                                msg = "Return TRANSMITTED to IRS on " + mstrtdate;
                                            }
                                            else if (mstrstatus.ToUpper() == "ACCEPTED" && mstracdate.Trim() != "")
                                            {
                                                msg = "Return ACCEPTED on " + mstracdate;
                                            }
                                            else if (mstrstatus.ToUpper() == "REJECTED")
                                            {
                                                msg = "Return REJECTED on " + mstrrejdate;
                                            }
                                            else if (mstrstatus.ToUpper() == "DECLINED")
                                            {
                                                msg = "Return DECLINED on " + mstrrejdate;
                                            }

                                            if (msg != "")
                                            {
                                                // History entries are de-duplicated by exact action
                                                // text. The same status and date are logged only
                                                // once however often the download runs, and a new
                                                // date gives a new entry.
                                                DataTable mstkDT = XMLConnect.XMLQuery("select Action_HistoryID from Action_History where action='" + msg + "'");
                                                if (mstkDT.Rows.Count == 0)
                                                {
                                                    XMLConnect.XMLQuery("insert into Action_History where action='" + msg + "' & datetime='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'");
                                                }
                                            }
                                        }
                                    }
                                    break;
                                // State status handler: for each returned state, sets the status
                                // of the matching State1 to State10 slot in the customer-info
                                // table and updates the per-state transmission row.
                                case "biz_ind_transmission_state":
                                    strQ = "";
                                    strQ = "select ";
                                    strQ += "State1,State2,State3,State4,State5,State6,State7,State8,State9,State10";
                                    strQ += " from " + strCustomerInfo + " where ";

                                    mobjDT = new DataTable();
                                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                    {
                                        strQ += "OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                        strQ += " and CustomerXMLRef='" + fnSqlSafe(mstrCustomerXMLFileName) + "'";
                                        mobjDT = objDBConnect.OLTDBQuery(strQ);

                                    }
                                    else
                                    {
                                        strQ += "CustomerXMLRef='" + mstrCustomerXMLFileName + "'";
                                        mobjDT = XMLConnect.XMLQuery(strQ);

                                    }
                                    // Each returned state is checked against all ten slots. For
                                    // example, "CA" found in State3 updates State3_Status only. If
                                    // the customer query returned no row, Rows[0] throws and the
                                    // catch leaves the ack pending.
                                    for (int j = 0; j < objdtCheckSt.Rows.Count; j++)
                                    {
                                        for (int k = 1; k <= 10; k++)
                                        {
                                            if (mobjDT.Rows[0]["State" + k].ToString().Trim() == objdtCheckSt.Rows[j]["state"].ToString().Trim())
                                            {
                                                strQ = "update " + strCustomerInfo + " set ";
                                                strQ += "State" + k + "_Status='" + fnSqlSafe(objdtCheckSt.Rows[j]["st_filed"].ToString().ToUpper().Trim()) + "'";
                                                if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                                {
                                                    strQ += " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                    strQ += " and CustomerXMLRef='" + fnSqlSafe(mstrCustomerXMLFileName) + "'";
                                                    objDBConnect.OLTDBQuery(strQ);
                                                }
                                                else
                                                {
                                                    strQ += " where CustomerXMLRef='" + mstrCustomerXMLFileName + "'";
                                                    XMLConnect.XMLQuery(strQ);
                                                }
                                            }
                                        }
                                        // Makes sure a per-state row exists before the update, so
                                        // the update always has a row to act on.
                                        if (XMLConnect.XMLQuery("select " + strIndTransmissionSt + "ID from " + strIndTransmissionSt + " where state='" + objdtCheckSt.Rows[j]["state"].ToString() + "'").Rows.Count == 0)
                                        {
                                            XMLConnect.XMLQuery("insert into " + strIndTransmissionSt + " where state='" + objdtCheckSt.Rows[j]["state"].ToString() + "'");
                                        }
                                        strQ = "update " + strIndTransmissionSt + " set ";
                                        strQ += "st_filed='" + objdtCheckSt.Rows[j]["st_filed"].ToString().ToUpper().Trim() + "'";
                                        strQ += ",filed_ind='" + objdtCheckSt.Rows[j]["filed_ind"].ToString() + "'";
                                        strQ += ",center='" + objdtCheckSt.Rows[j]["center"].ToString().Trim() + "'";
                                        strQ += ",queueddate='" + objdtCheckSt.Rows[j]["queueddate"].ToString() + "'";
                                        strQ += ",firstsubmitdate='" + objdtCheckSt.Rows[j]["firstsubmitdate"].ToString() + "'";
                                        strQ += ",transmitdate='" + objdtCheckSt.Rows[j]["transmitdate"].ToString() + "'";
                                        strQ += ",acceptdate='" + objdtCheckSt.Rows[j]["acceptdate"].ToString() + "'";
                                        strQ += ",rejectdate='" + objdtCheckSt.Rows[j]["rejectdate"].ToString() + "'";
                                        strQ += ",state_only_ind='" + objdtCheckSt.Rows[j]["state_only_ind"].ToString() + "'";
                                        strQ += ",VELDADOR_filed='" + objdtCheckSt.Rows[j]["VELDADOR_filed"].ToString() + "'";

                                        strQ += " where state='" + objdtCheckSt.Rows[j]["state"].ToString() + "'";
                                        XMLConnect.XMLQuery(strQ);
                                        // Queued for the parent form as "ssn#STATE#STATUS#form",
                                        // with state and status upper-cased.
                                        JALVOTIXDskProInfoDownloaderParentForm.strCollMefReturnStatus.Add(mstrssn + "#" +
                                                                                                              objdtCheckSt.Rows[j]["state"].ToString().ToUpper().Trim() + "#" +
                                                                                                              objdtCheckSt.Rows[j]["st_filed"].ToString().ToUpper().Trim() + "#" +
                                                                                                              strFormType);

                                        // In SQL mode the state status is also mirrored into
                                        // oltpro_biz_transst, using an existence check and insert
                                        // followed by an update keyed on master ID, reference and
                                        // state.
                                        if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                        {
                                            DataTable objDTstate = objDBConnect.OLTDBQuery("select state from oltpro_biz_transst where " +
                                                "OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'" +
                                                " and state='" + fnSqlSafe(objdtCheckSt.Rows[j]["state"].ToString()) + "'" +
                                                " and CustomerXMLRef='" + fnSqlSafe(mstrCustomerXMLFileName.Trim()) + "'");
                                            if (objDTstate.Rows.Count == 0)
                                            {
                                                objDBConnect.OLTDBQuery("insert into oltpro_biz_transst (state,CustomerXMLRef,OLTPRO_masterID) " +
                                                    "values ('" + fnSqlSafe(objdtCheckSt.Rows[j]["state"].ToString()) + "','" + fnSqlSafe(mstrCustomerXMLFileName.Trim()) + "','" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "')");
                                            }
                                            strQ = "update oltpro_biz_transst set ";
                                            strQ += "st_filed='" + fnSqlSafe(objdtCheckSt.Rows[j]["st_filed"].ToString().ToUpper().Trim()) + "'";
                                            strQ += ",transmitdate='" + fnSqlSafe(objdtCheckSt.Rows[j]["transmitdate"].ToString()) + "'";
                                            strQ += ",firstsubmitdate='" + fnSqlSafe(objdtCheckSt.Rows[j]["firstsubmitdate"].ToString()) + "'";
                                            strQ += ",acceptdate='" + fnSqlSafe(objdtCheckSt.Rows[j]["acceptdate"].ToString()) + "'";
                                            strQ += ",rejectdate='" + fnSqlSafe(objdtCheckSt.Rows[j]["rejectdate"].ToString()) + "'";
                                            strQ += ",queueddate='" + fnSqlSafe(objdtCheckSt.Rows[j]["queueddate"].ToString()) + "'";
                                            strQ += " where " +
                                                " OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                            strQ += " and CustomerXMLRef='" + fnSqlSafe(mstrCustomerXMLFileName.Trim()) + "'";
                                            strQ += " and state='" + fnSqlSafe(objdtCheckSt.Rows[j]["state"].ToString()) + "'";
                                            objDBConnect.OLTDBQuery(strQ);
                                        }
                                    }

                                    string strIndStatus = "";
                                    string sstqdt = "";
                                    string sstfrstsubdt = "";
                                    string sstdtrsndt = "";
                                    string sstacdt = "";
                                    string sstrejdt = "";
                                    string strstnamedt = "";

                                    // Builds history messages from every stored state row, not
                                    // only those in this reply. The state codes are short: any
                                    // status containing "QUE", or exactly "TRANS", "ACC" (with an
                                    // accept date), "REJ" or "DECLI". For example, "NY" with "QUE"
                                    // gives "NY QUEUED on <date>".
                                    DataTable dtst0 = XMLConnect.XMLQuery("select st_filed,state,queueddate,firstsubmitdate,transmitdate,acceptdate,rejectdate from " + strIndTransmissionSt);
                                    for (int k = 0; k < dtst0.Rows.Count; k++)
                                    {
                                        strIndStatus = dtst0.Rows[k]["st_filed"].ToString().Trim();
                                        sstqdt = dtst0.Rows[k]["queueddate"].ToString().Trim();
                                        sstfrstsubdt = dtst0.Rows[k]["firstsubmitdate"].ToString().Trim();
                                        sstdtrsndt = dtst0.Rows[k]["transmitdate"].ToString().Trim();
                                        sstacdt = dtst0.Rows[k]["acceptdate"].ToString().Trim();
                                        sstrejdt = dtst0.Rows[k]["rejectdate"].ToString().Trim();
                                        strstnamedt = dtst0.Rows[k]["state"].ToString().Trim();

                                        if (strIndStatus.Trim() != "")
                                        {
                                            string msg = "";
                                            if (strIndStatus.ToUpper().IndexOf("QUE") != -1)
                                            {
                                                msg = strstnamedt + " QUEUED on " + sstqdt;
                                            }
                                            else if (strIndStatus.ToUpper() == "TRANS")
                                            {
                                                msg = strstnamedt + " TRANSMITTED to IRS on " + sstdtrsndt;
                                            }
                                            else if (strIndStatus.ToUpper() == "ACC" && sstacdt.Trim() != "")
                                            {
                                                msg = strstnamedt + " ACCEPTED on " + sstacdt;
                                            }
                                            else if (strIndStatus.ToUpper() == "REJ")
                                            {
                                                msg = strstnamedt + " REJECTED on " + sstrejdt;
                                            }
                                            else if (strIndStatus.ToUpper() == "DECLI")
                                            {
                                                msg = strstnamedt + " DECLINED on " + sstrejdt;
                                            }

                                            if (msg != "")
                                            {
                                                DataTable mstkDT = XMLConnect.XMLQuery("select Action_HistoryID from Action_History where action='" + msg + "'");
                                                if (mstkDT.Rows.Count == 0)
                                                {
                                                    XMLConnect.XMLQuery("insert into Action_History where action='" + msg + "' & datetime='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'");
                                                }
                                            }
                                        }

                                    }
                                    break;

                                // Extension handler: updates every form_7004 row in the selected
                                // file from the first detail row, then copies its filed_ind,
                                // upper-cased, into the customer-info ExtensionStatus column.
                                case "form_7004":
                                    strQ = "";
                                    strQ = "update form_7004 set ";
                                    strQ += "filed_ind='" + objdtCheckSt.Rows[0]["filed_ind"].ToString().ToUpper().Trim() + "'";
                                    strQ += ",queueddate='" + objdtCheckSt.Rows[0]["queueddate"].ToString().Trim() + "'";
                                    strQ += ",requestdate='" + objdtCheckSt.Rows[0]["requestdate"].ToString().Trim() + "'";
                                    strQ += ",transmitdate='" + objdtCheckSt.Rows[0]["transmitdate"].ToString().Trim() + "'";
                                    strQ += ",processdate='" + objdtCheckSt.Rows[0]["processdate"].ToString() + "'";
                                    strQ += ",state='" + objdtCheckSt.Rows[0]["state"].ToString() + "'";

                                    XMLConnect.XMLQuery(strQ);
                                    strQ = "";
                                    strQ = "update " + strCustomerInfo + " set ";
                                    strQ += "ExtensionStatus='" + fnSqlSafe(objdtCheckSt.Rows[0]["filed_ind"].ToString().ToUpper().Trim()) + "'";
                                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                    {
                                        strQ += " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                        strQ += " and CustomerXMLRef='" + fnSqlSafe(mstrCustomerXMLFileName) + "'";
                                        objDBConnect.OLTDBQuery(strQ);
                                    }
                                    else
                                    {
                                        strQ += " where CustomerXMLRef='" + mstrCustomerXMLFileName + "'";
                                        XMLConnect.XMLQuery(strQ);
                                    }
                                    break;

                                // Each returned row updates the form_8868 row with the same
                                // f8868_3or6_ext_ind. ExtensionStatus is taken from the last
                                // returned row and written to oltpro_f990_info whatever the form
                                // type.
                                case "form_8868":
                                    strQ = "";
                                    if (objdtCheckSt.Rows.Count > 0)
                                    {
                                        for (int j = 0; j < objdtCheckSt.Rows.Count; j++)
                                        {
                                            strQ = "update form_8868 set ";
                                            strQ += "filed_ind='" + objdtCheckSt.Rows[j]["filed_ind"].ToString().ToUpper().Trim() + "'";
                                            strQ += ",queueddate='" + objdtCheckSt.Rows[j]["queueddate"].ToString().Trim() + "'";
                                            strQ += ",requestdate='" + objdtCheckSt.Rows[j]["requestdate"].ToString().Trim() + "'";
                                            strQ += ",transmitdate='" + objdtCheckSt.Rows[j]["transmitdate"].ToString().Trim() + "'";
                                            strQ += ",processdate='" + objdtCheckSt.Rows[j]["processdate"].ToString() + "'";
                                            strQ += ",state='" + objdtCheckSt.Rows[j]["state"].ToString() + "'";
                                            strQ += " where f8868_3or6_ext_ind='" + objdtCheckSt.Rows[j]["f8868_3or6_ext_ind"].ToString() + "'";
                                            XMLConnect.XMLQuery(strQ);
                                        }

                                        strQ = "update oltpro_f990_info set ";
                                        strQ += "ExtensionStatus='" + fnSqlSafe(objdtCheckSt.Rows[objdtCheckSt.Rows.Count - 1]["filed_ind"].ToString().ToUpper().Trim()) + "'";
                                        if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                        {
                                            strQ += " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                            strQ += " and CustomerXMLRef='" + fnSqlSafe(mstrCustomerXMLFileName) + "'";
                                            objDBConnect.OLTDBQuery(strQ);
                                        }
                                        else
                                        {
                                            strQ += " where CustomerXMLRef='" + mstrCustomerXMLFileName + "'";
                                            XMLConnect.XMLQuery(strQ);
                                        }
                                    }
                                    break;

                                // State extension handler: same slot-matching approach as the
                                // state status handler, over the Ext_State1 to Ext_State10 columns
                                // and the biz_ind_trans_st_ext table, which also stores
                                // st_submission_id.
                                case "biz_ind_trans_st_ext":
                                    strQ = "";
                                    strQ = "select ";
                                    strQ += "Ext_State1,Ext_State2,Ext_State3,Ext_State4,Ext_State5,Ext_State6,Ext_State7,Ext_State8,Ext_State9,Ext_State10";
                                    strQ += " from " + strCustomerInfo;
                                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                    {
                                        strQ += " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                        strQ += " and CustomerXMLRef='" + fnSqlSafe(mstrCustomerXMLFileName.Trim()) + "'";
                                        mobjDT = objDBConnect.OLTDBQuery(strQ);

                                    }
                                    else
                                    {
                                        strQ += " where CustomerXMLRef='" + mstrCustomerXMLFileName.Trim() + "'";
                                        mobjDT = XMLConnect.XMLQuery(strQ);

                                    }
                                    for (int j = 0; j < objdtCheckSt.Rows.Count; j++)
                                    {
                                        for (int k = 1; k <= 10; k++)
                                        {
                                            if (mobjDT.Rows[0]["Ext_State" + k].ToString().Trim() == objdtCheckSt.Rows[j]["state"].ToString().Trim())
                                            {
                                                strQ = "update " + strCustomerInfo + " set ";
                                                strQ += "Ext_State" + k + "_Status='" + fnSqlSafe(objdtCheckSt.Rows[j]["st_filed"].ToString().ToUpper().Trim()) + "'";
                                                if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                                {
                                                    strQ += " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                                                    strQ += " and CustomerXMLRef='" + fnSqlSafe(mstrCustomerXMLFileName.Trim()) + "'";
                                                    objDBConnect.OLTDBQuery(strQ);
                                                }
                                                else
                                                {
                                                    strQ += " where CustomerXMLRef='" + mstrCustomerXMLFileName.Trim() + "'";
                                                    XMLConnect.XMLQuery(strQ);
                                                }
                                            }
                                        }

                                        if (XMLConnect.XMLQuery("select biz_ind_trans_st_extID from biz_ind_trans_st_ext where state='" + objdtCheckSt.Rows[j]["state"].ToString() + "'").Rows.Count == 0)
                                        {
                                            XMLConnect.XMLQuery("insert into biz_ind_trans_st_ext where state='" + objdtCheckSt.Rows[j]["state"].ToString() + "'");
                                        }
                                        strQ = "update biz_ind_trans_st_ext set ";
                                        strQ += "st_filed='" + objdtCheckSt.Rows[j]["st_filed"].ToString().ToUpper().Trim() + "'";
                                        strQ += ",filed_ind='" + objdtCheckSt.Rows[j]["filed_ind"].ToString().Trim() + "'";
                                        strQ += ",st_submission_id='" + objdtCheckSt.Rows[j]["st_submission_id"].ToString().Trim() + "'";
                                        strQ += ",center='" + objdtCheckSt.Rows[j]["center"].ToString().Trim() + "'";
                                        strQ += ",queueddate='" + objdtCheckSt.Rows[j]["queueddate"].ToString() + "'";
                                        strQ += ",transmitdate='" + objdtCheckSt.Rows[j]["transmitdate"].ToString() + "'";
                                        strQ += ",acceptdate='" + objdtCheckSt.Rows[j]["acceptdate"].ToString() + "'";
                                        strQ += ",rejectdate='" + objdtCheckSt.Rows[j]["rejectdate"].ToString() + "'";
                                        strQ += " where state='" + objdtCheckSt.Rows[j]["state"].ToString() + "'";
                                        XMLConnect.XMLQuery(strQ);
                                    }

                                    strIndStatus = "";
                                    sstqdt = "";
                                    sstfrstsubdt = "";
                                    sstdtrsndt = "";
                                    sstacdt = "";
                                    sstrejdt = "";
                                    strstnamedt = "";
                                    // History messages for every stored state-extension row, using
                                    // the same short status codes and de-duplication as the state
                                    // history.
                                    DataTable dtst8868 = XMLConnect.XMLQuery("select st_filed,state,queueddate,firstsubmitdate,transmitdate,acceptdate,rejectdate from biz_ind_trans_st_ext");
                                    for (int k = 0; k < dtst8868.Rows.Count; k++)
                                    {
                                        strIndStatus = dtst8868.Rows[k]["st_filed"].ToString().Trim();
                                        sstqdt = dtst8868.Rows[k]["queueddate"].ToString().Trim();
                                        sstfrstsubdt = dtst8868.Rows[k]["firstsubmitdate"].ToString().Trim();
                                        sstdtrsndt = dtst8868.Rows[k]["transmitdate"].ToString().Trim();
                                        sstacdt = dtst8868.Rows[k]["acceptdate"].ToString().Trim();
                                        sstrejdt = dtst8868.Rows[k]["rejectdate"].ToString().Trim();
                                        strstnamedt = dtst8868.Rows[k]["state"].ToString().Trim();

                                        if (strIndStatus.Trim() != "")
                                        {
                                            string msg = "";
                                            if (strIndStatus.ToUpper().IndexOf("QUE") != -1)
                                            {
                                                msg = strstnamedt + " QUEUED on " + sstqdt;
                                            }
                                            else if (strIndStatus.ToUpper() == "TRANS")
                                            {
                                                msg = strstnamedt + " TRANSMITTED to IRS on " + sstdtrsndt;
                                            }
                                            else if (strIndStatus.ToUpper() == "ACC" && sstacdt.Trim() != "")
                                            {
                                                msg = strstnamedt + " ACCEPTED on " + sstacdt;
                                            }
                                            else if (strIndStatus.ToUpper() == "REJ")
                                            {
                                                msg = strstnamedt + " REJECTED on " + sstrejdt;
                                            }
                                            else if (strIndStatus.ToUpper() == "DECLI")
                                            {
                                                msg = strstnamedt + " DECLINED on " + sstrejdt;
                                            }

                                            if (msg != "")
                                            {
                                                DataTable mstkDT = XMLConnect.XMLQuery("select Action_HistoryID from Action_History where action='" + msg + "'");
                                                if (mstkDT.Rows.Count == 0)
                                                {
                                                    XMLConnect.XMLQuery("insert into Action_History where action='" + msg + "' & datetime='" + DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt") + "'");
                                                }
                                            }
                                        }

                                    }

                                    break;
                                // Error rows with ext_ind "1" are kept; all other existing
                                // mef_errors rows are deleted before the returned errors are
                                // added.
                                case "mef_errors":
                                    DataTable objMefErr = XMLConnect.XMLQuery("select mef_errorsID,ext_ind from mef_errors");
                                    for (int m = 0; m < objMefErr.Rows.Count; m++)
                                    {
                                        if (objMefErr.Rows[m]["ext_ind"].ToString().Trim() != "1")
                                        {
                                            XMLConnect.XMLQuery("delete from mef_errors where mef_errorsID='" + objMefErr.Rows[m]["mef_errorsID"].ToString().Trim() + "'");
                                        }
                                    }

                                    for (int j = 0; j < objdtCheckSt.Rows.Count; j++)
                                    {
                                        // Each insert returns a table whose first row holds the
                                        // new mef_errorsID, and the update then fills that row's
                                        // columns.
                                        DataTable objInstMef = XMLConnect.XMLQuery("insert into mef_errors");
                                        strQ = "update mef_errors set ";
                                        strQ += "SubmissionId='" + objdtCheckSt.Rows[j]["SubmissionId"].ToString().Trim() + "'";
                                        strQ += ",DocumentID='" + objdtCheckSt.Rows[j]["DocumentID"].ToString().Trim() + "'";
                                        strQ += ",XPath='" + objdtCheckSt.Rows[j]["XPath"].ToString().Trim() + "'";
                                        strQ += ",ErrorCategory='" + objdtCheckSt.Rows[j]["ErrorCategory"].ToString().Trim() + "'";
                                        strQ += ",ErrorMessage='" + objdtCheckSt.Rows[j]["ErrorMessage"].ToString().Trim() + "'";
                                        strQ += ",RuleNumber='" + objdtCheckSt.Rows[j]["RuleNumber"].ToString().Trim() + "'";
                                        strQ += ",Severity='" + objdtCheckSt.Rows[j]["Severity"].ToString().Trim() + "'";
                                        strQ += ",DataValue='" + objdtCheckSt.Rows[j]["DataValue"].ToString().Trim() + "'";
                                        strQ += ",ext_ind='" + objdtCheckSt.Rows[j]["ext_ind"].ToString().Trim() + "'";
                                        strQ += " where mef_errorsID='" + objInstMef.Rows[0]["mef_errorsID"].ToString().Trim() + "'";
                                        XMLConnect.XMLQuery(strQ);
                                    }
                                    break;
                                // Alerts are replaced wholesale: all existing rows are deleted,
                                // then each returned alert is inserted and filled using the same
                                // insert-then-update pattern as errors.
                                case "mef_alerts":
                                    XMLConnect.XMLQuery("delete from mef_alerts");
                                    for (int j = 0; j < objdtCheckSt.Rows.Count; j++)
                                    {
                                        DataTable objInstMefAle = XMLConnect.XMLQuery("insert into mef_alerts");
                                        strQ = "update mef_alerts set ";
                                        strQ += "SubmissionId='" + objdtCheckSt.Rows[j]["SubmissionId"].ToString().Trim() + "'";
                                        strQ += ",DocumentID='" + objdtCheckSt.Rows[j]["DocumentID"].ToString().Trim() + "'";
                                        strQ += ",XPath='" + objdtCheckSt.Rows[j]["XPath"].ToString().Trim() + "'";
                                        strQ += ",AlertCategory='" + objdtCheckSt.Rows[j]["AlertCategory"].ToString().Trim() + "'";
                                        // AlertMessage is passed through
                                        // AddOrRemoveSplCharForMessage with "TOXML" before it goes
                                        // into the query; the other alert fields are not.
                                        strQ += ",AlertMessage='" + JALVOTIXDskProInfoDownloaderHdrFunc.AddOrRemoveSplCharForMessage(objdtCheckSt.Rows[j]["AlertMessage"].ToString().Trim(), "TOXML") + "'";
                                        strQ += ",RuleNumber='" + objdtCheckSt.Rows[j]["RuleNumber"].ToString().Trim() + "'";
                                        strQ += ",Severity='" + objdtCheckSt.Rows[j]["Severity"].ToString().Trim() + "'";
                                        strQ += ",DataValue='" + objdtCheckSt.Rows[j]["DataValue"].ToString().Trim() + "'";
                                        strQ += ",ext_ind='" + objdtCheckSt.Rows[j]["ext_ind"].ToString().Trim() + "'";
                                        strQ += ",oltreferencemessage='" + objdtCheckSt.Rows[j]["oltreferencemessage"].ToString().Trim() + "'";
                                        strQ += ",oltreferencevalue='" + objdtCheckSt.Rows[j]["oltreferencevalue"].ToString().Trim() + "'";
                                        strQ += ",fedOrStInd='" + objdtCheckSt.Rows[j]["fedOrStInd"].ToString().Trim() + "'";
                                        strQ += " where mef_alertsID='" + objInstMefAle.Rows[0]["mef_alertsID"].ToString().Trim() + "'";
                                        XMLConnect.XMLQuery(strQ);
                                    }
                                    break;
                            }
                            // Reselects the file that was current before the lookup, so the next
                            // detail table starts from the same file.
                            XMLConnect.gstrFileName = strLookupBkp1;
                            blnHaveFilledTabOpened = true;
                        }
                    }
                }


            }
            catch
            {
                // Any failure while applying the detail leaves the ack row pending. The next call
                // for this reference re-reads it and applies the whole detail again.
                blnHaveFilledTabOpened = false;
            }
            // Completion requires a pending ack row and at least one detail table processed
            // without error. A missing customer file or a detail with no tables leaves the row
            // pending.
            if (blnHaveFilledTabOpened && objMefAckTable.Rows.Count > 0)
            {
                if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                {
                    // SQL completion also matches the process_table_name read from the pending
                    // row, so only that ack row is closed.
                    string strDBQ = "update OLTPRO_mef_process_ack set process_complete_ind='1'";
                    strDBQ += " where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                    strDBQ += " and process_table_name='" + fnSqlSafe(objMefAckTable.Rows[0]["process_table_name"].ToString()) + "'";
                    strDBQ += " and CustomerXMLRef='" + fnSqlSafe(mstrCustomerXMLFileName) + "'";
                    strDBQ += " and process_return_type='" + fnSqlSafe(mstrFormType) + "'";
                    objDBConnect.OLTDBQuery(strDBQ);
                }
                else
                {
                    string strOldFileName = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001mefinfo";
                    XMLConnect.XMLQuery("update OLTPRO_mef_process_ack set process_complete_ind='1'" +
                        " where CustomerXMLRef='" + mstrCustomerXMLFileName + "' & process_return_type='" + mstrFormType + "'"
                        );
                    XMLConnect.gstrFileName = strOldFileName;
                }
            }

        }

        /// <summary>
        /// Copies the customer data file into "Backup data\AckBckup\&lt;account&gt;\&lt;name&gt;\"
        /// under a time-stamped name, creating the folder chain as needed. Before copying, older
        /// copies are deleted down to two, so three at most remain after the copy. Errors are
        /// logged and never rethrown.
        /// </summary>
        private void fnBckupExitingDataFile(string strData)
        {
            try
            {
                string strAppPath = Application.StartupPath;
                strAppPath = strAppPath.Replace("JALVOTIXClassLibraries", "");
                if (Directory.Exists(strAppPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData + "\\"))
                {
                    string strMin = "";

                    DirectoryInfo diTemp = new DirectoryInfo(strAppPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData + "\\");
                    FileInfo[] diFiles = diTemp.GetFiles("*.*");
                    string strFiles = diTemp.Name.ToString();    // directory name


                    // Deletes the file with the earliest LastAccessTime each time round and
                    // re-reads the folder, until at most two files remain. For example, five
                    // copies become two, and the new copy makes three.
                    while (diFiles.Length > 2)
                    {
                        if (diFiles.Length > 2)
                        {
                            DateTime dtTemp = DateTime.Now;
                            foreach (FileInfo fiTemp in diFiles)
                            {
                                // The scan starts from the current time, so only files last
                                // accessed before now can be picked.
                                if (fiTemp.LastAccessTime < dtTemp)
                                {
                                    dtTemp = fiTemp.LastAccessTime;
                                    strMin = fiTemp.Name.ToString();
                                }
                            }
                        }
                        if (File.Exists(strAppPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData + "\\" + strMin))
                        {
                            File.Delete(strAppPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData + "\\" + strMin);
                        }
                        DirectoryInfo diCre = new DirectoryInfo(strAppPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData);
                        diFiles = diCre.GetFiles("*.*");
                    }
                }
                // Each folder level is created only when it is missing. A newly created level gets
                // an allow-full-control rule for the well-known World SID, inherited by subfolders
                // and files.
                if (!Directory.Exists(strAppPath + "\\Backup data"))      //if its directory does not exists, then create it
                {
                    Directory.CreateDirectory(strAppPath + "\\Backup data");
                    DirectoryInfo diDirInfo = new DirectoryInfo(JALVOTIXDskProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\Backup data");
                    ////Get a DirectorySecurity object that represents the
                    //// current security settings.
                    DirectorySecurity dsecurity = diDirInfo.GetAccessControl();
                    // WellKnownSidType.WorldSid is the "Everyone" group. NoPropagateInherit limits
                    // inheritance of the rule to the folder's direct children.
                    SecurityIdentifier Sid = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                    dsecurity.AddAccessRule(new FileSystemAccessRule(Sid,
                                                                                                    //// Add the FileSystemAccessRule to the security settings.
                                                                                                    FileSystemRights.FullControl,
                                                                                                       InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                                                                                                       PropagationFlags.NoPropagateInherit,
                                                                                                       AccessControlType.Allow));

                    //// Set the new access settings.
                    diDirInfo.SetAccessControl(dsecurity);

                    System.Security.AccessControl.FileSecurity fsecurity = new System.Security.AccessControl.FileSecurity();

                    fsecurity.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(
                       Sid,
                        FileSystemRights.FullControl,
                        AccessControlType.Allow));
                }
                // Continues only if the root backup folder now exists, then builds the AckBckup,
                // account and reference levels in order.
                if (Directory.Exists(strAppPath + "\\Backup data"))
                {
                    if (!Directory.Exists(strAppPath + "\\Backup data\\AckBckup"))      //if its directory does not exists, then create it
                    {
                        Directory.CreateDirectory(strAppPath + "\\Backup data\\AckBckup");
                        DirectoryInfo diDirInfo = new DirectoryInfo(JALVOTIXDskProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\Backup data\\AckBckup");
                        //Get a DirectorySecurity object that represents the
                        // current security settings.
                        DirectorySecurity dsecurity = diDirInfo.GetAccessControl();
                        SecurityIdentifier Sid = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                        dsecurity.AddAccessRule(new FileSystemAccessRule(Sid,
                                                                   // Add the FileSystemAccessRule to the security settings.
                                                                   FileSystemRights.FullControl,
                                                                      InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                                                                      PropagationFlags.NoPropagateInherit,
                                                                      AccessControlType.Allow));

                        // Set the new access settings.
                        diDirInfo.SetAccessControl(dsecurity);

                        System.Security.AccessControl.FileSecurity fsecurity = new System.Security.AccessControl.FileSecurity();

                        fsecurity.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(
                           Sid,
                            FileSystemRights.FullControl,
                            AccessControlType.Allow));
                    }
                    if (!Directory.Exists(strAppPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName))      //if its directory does not exists, then create it
                    {
                        Directory.CreateDirectory(strAppPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName);
                        DirectoryInfo diDirInfo = new DirectoryInfo(JALVOTIXDskProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName);
                        //Get a DirectorySecurity object that represents the
                        // current security settings.
                        DirectorySecurity dsecurity = diDirInfo.GetAccessControl();
                        SecurityIdentifier Sid = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                        dsecurity.AddAccessRule(new FileSystemAccessRule(Sid,
                                                                   // Add the FileSystemAccessRule to the security settings.
                                                                   FileSystemRights.FullControl,
                                                                      InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                                                                      PropagationFlags.NoPropagateInherit,
                                                                      AccessControlType.Allow));

                        // Set the new access settings.
                        diDirInfo.SetAccessControl(dsecurity);

                        System.Security.AccessControl.FileSecurity fsecurity = new System.Security.AccessControl.FileSecurity();

                        fsecurity.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(
                           Sid,
                            FileSystemRights.FullControl,
                            AccessControlType.Allow));
                    }
                    if (!Directory.Exists(strAppPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData))      //if its directory does not exists, then create it
                    {
                        Directory.CreateDirectory(strAppPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData);
                        DirectoryInfo diDirInfo = new DirectoryInfo(JALVOTIXDskProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData);
                        //Get a DirectorySecurity object that represents the
                        // current security settings.
                        DirectorySecurity dsecurity = diDirInfo.GetAccessControl();
                        SecurityIdentifier Sid = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                        dsecurity.AddAccessRule(new FileSystemAccessRule(Sid,
                                                                   // Add the FileSystemAccessRule to the security settings.
                                                                   FileSystemRights.FullControl,
                                                                      InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                                                                      PropagationFlags.NoPropagateInherit,
                                                                      AccessControlType.Allow));

                        // Set the new access settings.
                        diDirInfo.SetAccessControl(dsecurity);

                        System.Security.AccessControl.FileSecurity fsecurity = new System.Security.AccessControl.FileSecurity();

                        fsecurity.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(
                           Sid,
                            FileSystemRights.FullControl,
                            AccessControlType.Allow));
                    }
                    // The copy name is "<name>-<timestamp><ext>". The timestamp uses the
                    // "MM/dd/yyyy hh:mm:ss tt" pattern with '/' and ':' removed, which leaves a
                    // space before the AM/PM part.
                    if (Directory.Exists(strAppPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData))
                    {
                        string strCurrentDate = DateTime.Now.ToString("MM/dd/yyyy hh:mm:ss tt");   //give the file name as current date
                        strCurrentDate = strCurrentDate.Replace("/", "");         //replace "/" in file name by ""
                        strCurrentDate = strCurrentDate.Replace(":", "");         //replace ":" in file name by ""

                        strAppPath = Application.StartupPath;
                        strAppPath = strAppPath.Replace("JALVOTIXClassLibraries", "");

                        // File.Copy is called without overwrite. A second backup within the same
                        // second hits an existing name, throws, and is logged by the catch below.
                        File.Copy(strAppPath + "\\data\\" + strData + XMLConnect.mstrCustomerInfoExt, strAppPath + "\\Backup data\\AckBckup\\" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROAccountName + "\\" + strData + "\\" + strData + "-" + strCurrentDate + XMLConnect.mstrCustomerInfoExt);
                    }
                }
            }
            catch (Exception exp)
            {
                // After logging, the same allow-everyone rule is reapplied to the root backup
                // folder. Any error in that retry is swallowed.
                JALVOTIXDskProInfoDownloaderHdrFunc.fnStoreException("Ack File Backup: " + exp.StackTrace.ToString(), "ERROR");
                try
                {
                    if (System.IO.Directory.Exists(JALVOTIXDskProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\Backup data"))      //if exists then
                    {
                        DirectoryInfo diDirInfo = new DirectoryInfo(JALVOTIXDskProInfoDownloaderHdrFunc.gstrProDskApplicationStartPath + "\\Backup data");
                        //Get a DirectorySecurity object that represents the
                        // current security settings.
                        DirectorySecurity dsecurity = diDirInfo.GetAccessControl();
                        SecurityIdentifier Sid = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
                        dsecurity.AddAccessRule(new FileSystemAccessRule(Sid,
                                                                   // Add the FileSystemAccessRule to the security settings.
                                                                   FileSystemRights.FullControl,
                                                                      InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                                                                      PropagationFlags.NoPropagateInherit,
                                                                      AccessControlType.Allow));

                        // Set the new access settings.
                        diDirInfo.SetAccessControl(dsecurity);

                        System.Security.AccessControl.FileSecurity fsecurity = new System.Security.AccessControl.FileSecurity();

                        fsecurity.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(
                            Sid,
                            FileSystemRights.FullControl,
                            AccessControlType.Allow));
                    }
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Accepts only a bare file name: it must be non-empty, not "." or "..", free of every
        /// character Path.GetInvalidFileNameChars lists, and equal to Path.GetFileName of itself.
        /// For example, "cust01" passes, while "" and ".." fail.
        /// </summary>
        private bool fnIsPlainFileName(string strName)
        {
            if (string.IsNullOrEmpty(strName) || strName == "." || strName == "..")
            {
                return false;
            }
            if (strName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                return false;
            }
            return strName == Path.GetFileName(strName);
        }

        /// <summary>
        /// Doubles single quotes only in SQL mode, so "a'b" becomes "a''b" in a SQL literal. In XML
        /// mode, or for null, the value is returned unchanged.
        /// </summary>
        private string fnSqlSafe(string strValue)
        {
            if (strValue == null || JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd != "SQL")
            {
                return strValue;
            }
            return strValue.Replace("'", "''");
        }
    }
}
