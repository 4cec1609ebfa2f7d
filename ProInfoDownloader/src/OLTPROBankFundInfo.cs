/*
 * Downloads bank fund cost breakup records from a web service and stores them locally, in either
 * SQL mode (database through DBConnect) or XML mode (files through XMLConnect). BankFundInfo first
 * gathers, per db_server, the latest bank_last_modified_dt and highest bank_ref already held,
 * sends that as an encrypted request, and decrypts the reply into a DataSet. Reply rows are
 * grouped by uniqueRefString, and each group is written to the matching customer's
 * bank_costbreakup data. CalculateBankFund then recomputes the balance, and the customer record
 * gets the new balance, bank_ref and date. XMLConnect.gstrFileName is shared state that selects
 * the file every XMLConnect call touches, so the code switches and restores it around queries.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Security;
using NorsaVo.TalviRel;

namespace ProInfoDownloader
{
    class OLTPROBankFundInfo
    {
        /// <summary>
        /// Shared by every SQL-mode query in this class; ForceDBClose is called after each batch of
        /// queries.
        /// </summary>
        private DBConnect objDBConnect = new DBConnect();
        /// <summary>
        /// Outcome of the last BankFundInfo run: SUCCESS, NO ROW FOUND or FAILED. It is assigned
        /// only on paths that reach the service call or throw, so a failed internet check leaves
        /// the previous value in place.
        /// </summary>
        public string mstrBankRetrieveStatus = "SUCCESS";

        /// <summary>
        /// Doubles single quotes for SQL string literals, e.g. O'Neil becomes O''Neil; in XML mode,
        /// or for null, the value is returned unchanged.
        /// </summary>
        private static string SqlText(string strValue)
        {
            if (strValue == null || JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd != "SQL")
            {
                return strValue;
            }
            return strValue.Replace("'", "''");
        }

        /// <summary>
        /// Builds the request, calls the service and applies the reply. Exceptions are caught and
        /// recorded as FAILED, so callers check mstrBankRetrieveStatus rather than catching
        /// anything.
        /// </summary>
        public void BankFundInfo()
        {
            XmlDocument xmlReqDoc = new XmlDocument();
            // Request root; the children added below are OLTPRO_masterID, uniqueMasterDBRefString
            // and LastModifiedInfo, in that order.
            xmlReqDoc.LoadXml("<OLTPROInvoiceNumInfo/>");
            XmlElement foo;
            XmlText bar;

            //Master ID
            foo = xmlReqDoc.CreateElement("OLTPRO_masterID");
            // The service identifies the caller by this master ID together with the unique master
            // DB reference added next.
            bar = xmlReqDoc.CreateTextNode(JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID);
            foo.AppendChild(bar);
            xmlReqDoc.DocumentElement.AppendChild(foo);
            foo = null;
            bar = null;

            //MasterDB Ref No
            foo = xmlReqDoc.CreateElement("uniqueMasterDBRefString");
            bar = xmlReqDoc.CreateTextNode(JALVOTIXDskProInfoDownloaderHdrFunc.gstrUniqueMasterDBRefString);
            foo.AppendChild(bar);
            xmlReqDoc.DocumentElement.AppendChild(foo);
            foo = null;
            bar = null;


            // dtblTemp collects one row per db_server with its latest modified date and highest
            // bank_ref; it feeds LastModifiedInfo and is filled differently in each mode.
            DataTable dtbl = new DataTable();
            DataTable dtblCPNumInfo = new DataTable();
            DataTable dtblTemp = new DataTable();
            dtblTemp.Columns.Add("db_server");
            dtblTemp.Columns.Add("ModifiedDt");
            dtblTemp.Columns.Add("lastbankref");
            string sqlQry;
            bool blnSVCReadyInd;
            string strInternetCheckStatus;
            if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
            {
                // Style 121 formats the date as yyyy-mm-dd hh:mi:ss.mmm, so each server's maximum
                // comes back as a string that the second query compares against
                // bank_last_modified_dt.
                string strQry = "select db_server,max(CONVERT(VARCHAR(24),bank_last_modified_dt,121)) as formatted_modified_dttm";
                strQry = strQry + " from oltpro_customer_info";
                strQry = strQry + " where OLTPRO_masterID='" + SqlText(JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID) + "'";
                strQry = strQry + " and db_server is not null";
                strQry = strQry + " group by db_server order by db_server";
                // One row per non-null db_server, ordered by server name.
                dtblCPNumInfo = objDBConnect.OLTDBQuery(strQry);
                for (int r = 0; r < dtblCPNumInfo.Rows.Count; r++)
                {
                    // Servers whose maximum date is empty are skipped; added rows leave
                    // lastbankref empty until the next loop fills it.
                    if (dtblCPNumInfo.Rows[r]["formatted_modified_dttm"].ToString() != "")
                    {
                        dtblTemp.Rows.Add(new object[] { dtblCPNumInfo.Rows[r]["db_server"].ToString(), dtblCPNumInfo.Rows[r]["formatted_modified_dttm"].ToString() });
                    }
                }
                // For each server, the highest bank_ref among rows carrying that server's latest
                // date becomes lastbankref.
                for (int i = 0; i < dtblTemp.Rows.Count; i++)
                {
                    strQry = "select max(bank_ref) as bank_ref from oltpro_customer_info";
                    strQry = strQry + " where OLTPRO_masterID='" + SqlText(JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID) + "'";
                    strQry = strQry + " and db_server='" + SqlText(dtblTemp.Rows[i]["db_server"].ToString()) + "'";
                    strQry = strQry + " and bank_last_modified_dt='" + SqlText(dtblTemp.Rows[i]["ModifiedDt"].ToString()) + "'";
                    dtblCPNumInfo = objDBConnect.OLTDBQuery(strQry);
                    if (dtblCPNumInfo.Rows.Count > 0)
                    {
                        dtblTemp.Rows[i]["lastbankref"] = dtblCPNumInfo.Rows[0]["bank_ref"].ToString();
                    }
                }
                objDBConnect.ForceDBClose();
            }
            else
            {
                // XML mode: each master auth entry names a data file, every file is scanned, and
                // the results merge across files into dtblTemp.
                DataTable dtblBan = new DataTable();
                dtblBan.Columns.Add("modifiedDt");
                string strXML = XMLConnect.gstrFileName;
                // OLTPRO30001 is the file holding oltpro_master_auth; it must be selected before
                // XMLQuery because the query reads whatever file gstrFileName names.
                XMLConnect.gstrFileName = "OLTPRO30001";
                dtbl = XMLConnect.XMLQuery("select uniqueRefMasterKey,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth");
                for (int j = 0; j < dtbl.Rows.Count; j++)
                {
                    string strModifiedDt = "";
                    // Switches every following XMLConnect call to this master's file.
                    XMLConnect.gstrFileName = dtbl.Rows[j]["uniqueRefMasterKey"].ToString().Trim();
                    DataTable dtblDB = XMLConnect.selectDistinctXMLData("oltpro_customer_info", "db_server", "");
                    for (int k = 0; k < dtblDB.Rows.Count; k++)
                    {
                        string[] sfun = { "MAX(bank_last_modified_dt)" };
                        string[] sfield = { "formatted_modified_dttm" };
                        // Latest date for one server in the current file; if no row comes back,
                        // strModifiedDt keeps the value it already held.
                        dtblBan = XMLConnect.aggregate2XMLData("oltpro_customer_info", sfun, sfield, "db_server = '" + dtblDB.Rows[k]["db_server"].ToString() + "'");
                        if (dtblBan.Rows.Count > 0)
                        {
                            strModifiedDt = dtblBan.Rows[0]["formatted_modified_dttm"].ToString();
                        }

                        DataRow[] foundRows;
                        foundRows = dtblTemp.Select("db_server = '" + dtblDB.Rows[k]["db_server"].ToString() + "'");
                        // A server seen for the first time is added; one already present takes the
                        // new date only when it is later.
                        if (foundRows.Length == 0)
                        {
                            dtblTemp.Rows.Add(new object[] { dtblDB.Rows[k]["db_server"].ToString(), strModifiedDt });
                        }
                        else if (strModifiedDt != "")
                        {
                            DateTime dttm = DateTime.MinValue;
                            // An empty stored date stays DateTime.MinValue, so any parsed new date
                            // compares as later.
                            if (foundRows[0]["ModifiedDt"].ToString() != "") dttm = System.Convert.ToDateTime(foundRows[0]["ModifiedDt"].ToString());
                            if (System.DateTime.Compare(System.Convert.ToDateTime(strModifiedDt), dttm) > 0)
                            {
                                for (int n = 0; n < dtblTemp.Rows.Count; n++)
                                {
                                    if (dtblTemp.Rows[n]["db_server"].ToString() == dtblDB.Rows[k]["db_server"].ToString())
                                    {
                                        dtblTemp.Rows[n]["ModifiedDt"] = strModifiedDt;
                                    }
                                }
                            }
                        }
                    }

                    // Runs after each file's servers are merged, keeping the larger of the stored
                    // and newly found bank_ref as numbers: stored 7 and found 12 leaves 12, while
                    // found 5 leaves 7.
                    for (int i = 0; i < dtblTemp.Rows.Count; i++)
                    {
                        string[] sfun = { "MAX(bank_ref)" };
                        string[] sfield = { "bank_ref" };
                        dtblBan = XMLConnect.aggregate2XMLData("oltpro_customer_info", sfun, sfield, "db_server='" + dtblTemp.Rows[i]["db_server"].ToString() + "'][bank_last_modified_dt='" + dtblTemp.Rows[i]["ModifiedDt"].ToString() + "'");
                        if (dtblBan.Rows.Count > 0)
                        {
                            int intVal = JALVOTIXDskProInfoDownloaderHdrFunc.FormatInt(dtblBan.Rows[0]["bank_ref"].ToString());
                            if (intVal > JALVOTIXDskProInfoDownloaderHdrFunc.FormatInt(dtblTemp.Rows[i]["lastbankref"].ToString()))
                            {
                                dtblTemp.Rows[i]["lastbankref"] = intVal.ToString();
                            }
                        }
                    }
                }
            }




            //LastModifiedInfo
            string strModifiedInfo = "";
            // Encodes each dated server as server^date^bankref, joined by #; e.g. servers A and B
            // give A^dateA^7#B^dateB^12. Servers without a date are left out, and an unset bankref
            // leaves the last field empty.
            for (int r = 0; r < dtblTemp.Rows.Count; r++)
            {
                if (dtblTemp.Rows[r]["ModifiedDt"].ToString() != "")
                {
                    if (strModifiedInfo != "")
                    {
                        strModifiedInfo = strModifiedInfo + "#";
                    }
                    strModifiedInfo = strModifiedInfo + dtblTemp.Rows[r]["db_server"].ToString() + "^";
                    strModifiedInfo = strModifiedInfo + dtblTemp.Rows[r]["ModifiedDt"].ToString() + "^";
                    strModifiedInfo = strModifiedInfo + dtblTemp.Rows[r]["lastbankref"].ToString();
                }
            }
            foo = xmlReqDoc.CreateElement("LastModifiedInfo");
            bar = xmlReqDoc.CreateTextNode(strModifiedInfo);
            foo.AppendChild(bar);
            xmlReqDoc.DocumentElement.AppendChild(foo);
            foo = null;
            bar = null;

            // The service is probed first with CommonTestingConnection, and the BankFundInfo call
            // is made only when the decrypted probe reply contains SUCCESS in any letter case.
            blnSVCReadyInd = false;
            strInternetCheckStatus = "";
            JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice called");
            try
            {
                // Each call goes through one of three channels chosen by global flags: a generic
                // invoke for testing, a WCF client with username credentials at
                // gstrCommonWebServiceURL, or an ASMX client. The probe and the data call choose
                // the channel the same way.
                if (JALVOTIXDskProInfoDownloaderHdrFunc.CheckInternetConnection(false))
                {
                    if (JALVOTIXDskProInfoDownloaderHdrFunc.gblnDOCmnSerSVCTestingInd)
                    {
                        strInternetCheckStatus = System.Convert.ToString(JALVOTIXDskProInfoDownloaderHdrFunc.InvokeCmnSerOperationContract("CommonTestingConnection"));
                    }
                    else if (!JALVOTIXDskProInfoDownloaderHdrFunc.gblnUseDskServiceInd)
                    {
                        // Credentials are set before the first call on the client, and the client
                        // is closed right after its single call.
                        JALVOTIXProCommonWebserviceClient objWSCli = new JALVOTIXProCommonWebserviceClient(JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROBinding, new System.ServiceModel.EndpointAddress(JALVOTIXDskProInfoDownloaderHdrFunc.gstrCommonWebServiceURL));
                        objWSCli.ClientCredentials.UserName.UserName = JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROWebServiceUN;
                        objWSCli.ClientCredentials.UserName.Password = JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROWebServicePW;
                        strInternetCheckStatus = objWSCli.CommonTestingConnection();
                        objWSCli.Close();
                    }
                    else
                    {
                        JALVOTIXProASMXCommonWebservice objWSASMXCli = new JALVOTIXProASMXCommonWebservice();
                        strInternetCheckStatus = objWSASMXCli.CommonTestingConnection();
                        objWSASMXCli.Dispose();
                    }

                    // Replies come back encrypted with the same JALVOTIXEncryptDecrypt settings; a
                    // reply that fails to decrypt throws into the outer catch, which sets FAILED.
                    strInternetCheckStatus = JALVOTIXEncryptDecrypt.DecryptData(strInternetCheckStatus);
                    if (strInternetCheckStatus.ToUpper().IndexOf("SUCCESS") >= 0) blnSVCReadyInd = true;

                    if (blnSVCReadyInd)
                    {
                        try
                        {
                            string strBankFundOutXML = "";
                            if (JALVOTIXDskProInfoDownloaderHdrFunc.gblnDOCmnSerSVCTestingInd)
                            {
                                // The whole request XML is encrypted before sending, whichever
                                // channel is used.
                                strBankFundOutXML = System.Convert.ToString(JALVOTIXDskProInfoDownloaderHdrFunc.InvokeCmnSerOperationContract("BankFundInfo", JALVOTIXEncryptDecrypt.EncryptData(xmlReqDoc.OuterXml)));
                            }
                            else if (!JALVOTIXDskProInfoDownloaderHdrFunc.gblnUseDskServiceInd)
                            {
                                JALVOTIXProCommonWebserviceClient objWSCli = new JALVOTIXProCommonWebserviceClient(JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROBinding, new System.ServiceModel.EndpointAddress(JALVOTIXDskProInfoDownloaderHdrFunc.gstrCommonWebServiceURL));
                                objWSCli.ClientCredentials.UserName.UserName = JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROWebServiceUN;
                                objWSCli.ClientCredentials.UserName.Password = JALVOTIXDskProInfoDownloaderHdrFunc.OLTPROWebServicePW;
                                strBankFundOutXML = objWSCli.BankFundInfo(JALVOTIXEncryptDecrypt.EncryptData(xmlReqDoc.OuterXml));
                                objWSCli.Close();
                            }
                            else
                            {
                                JALVOTIXProASMXCommonWebservice objWSASMXCli = new JALVOTIXProASMXCommonWebservice();
                                strBankFundOutXML = objWSASMXCli.BankFundInfo(JALVOTIXEncryptDecrypt.EncryptData(xmlReqDoc.OuterXml));
                                objWSASMXCli.Dispose();
                            }

                            // The reply must be decrypted before its status text can be checked.
                            strBankFundOutXML = JALVOTIXEncryptDecrypt.DecryptData(strBankFundOutXML);
                            // FAILED, NO ROW FOUND or an empty reply, compared after trimming and
                            // upper-casing, all end as NO ROW FOUND with nothing written.
                            if (strBankFundOutXML.ToUpper().Trim() != "FAILED" && strBankFundOutXML.ToUpper().Trim() != "NO ROW FOUND" && strBankFundOutXML.ToUpper().Trim() != "")
                            {
                                DataSet tblNewDataset = new DataSet();
                                DataTable dtblBankCostBreakupInfo;
                                StringReader objStreamReader = new StringReader(strBankFundOutXML);
                                // ReadXml infers tables from the reply's element names; tables
                                // other than bank_costbreakup are ignored below.
                                tblNewDataset.ReadXml(objStreamReader);
                                objStreamReader.Close();

                                bool booUpdaedInd = false;

                                for (int j = 0; j < tblNewDataset.Tables.Count; j++)
                                {
                                    string xtblname = tblNewDataset.Tables[j].TableName.ToString();

                                    if (xtblname == "bank_costbreakup")
                                    {
                                        dtblBankCostBreakupInfo = tblNewDataset.Tables[j];
                                        if (dtblBankCostBreakupInfo.Rows.Count > 0)
                                        {
                                            // Sorting by uniqueRefString and then
                                            // formatted_modified_dttm puts each customer's rows
                                            // together in date order, which the grouping loop
                                            // relies on.
                                            DataRow[] sortedBankFund = dtblBankCostBreakupInfo.Select("", "uniqueRefString, formatted_modified_dttm ASC");

                                            // State carried across the rows of one group: the
                                            // customer file reference, group key, latest date and
                                            // server, and highest bank_costbreakup_id seen, all
                                            // used when the group is flushed.
                                            string strCPXMLRef = "";
                                            string strPreUniqueRefString = "";
                                            string strUpdsDt = "";
                                            string strUpdsDbServer = "";
                                            string strbank_costbreakup_id = "";
                                            string strCurUniqueRefString = "";
                                            string strCurUniqueRefMasterKey = "";
                                            string strbank_ref = "";
                                            // Runs one step past the last row (h equals Length) so
                                            // the final group is flushed; at that step no row is
                                            // read and only the flush block runs.
                                            for (int h = 0; h <= sortedBankFund.Length; h++)
                                            {
                                                if (h < sortedBankFund.Length)
                                                    strCurUniqueRefString = sortedBankFund[h]["uniqueRefString"].ToString();

                                                // Flushes the previous group when the key changes or
                                                // at the extra final step. This must run before the
                                                // new group's setup below overwrites strCPXMLRef and
                                                // strCurUniqueRefMasterKey.
                                                if (strPreUniqueRefString != "")
                                                {
                                                    if (strCurUniqueRefString != strPreUniqueRefString || h == sortedBankFund.Length)
                                                    {
                                                        // Computed while XMLConnect.gstrFileName still
                                                        // points at the finished group's customer file, so
                                                        // the balance reflects the rows just written.
                                                        string strBalance = CalculateBankFund();

                                                        // Writes server, balance and bank_ref
                                                        // unconditionally; e.g. a group whose rows had ids
                                                        // 5, 12 and 9 stores bank_ref 12.
                                                        string strQry = "update oltpro_customer_info set ";
                                                        strQry = strQry + "db_server = '" + SqlText(strUpdsDbServer) + "'";
                                                        strQry = strQry + ",balance_due='" + SqlText(strBalance) + "'";
                                                        strQry = strQry + ",bank_ref='" + SqlText(strbank_ref) + "'";
                                                        if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            strQry = strQry + " where CustomerXMLRef='" + SqlText(strCPXMLRef) + "' and ";
                                                            strQry = strQry + "ClientWebServiceFName='" + SqlText(strPreUniqueRefString) + "'";
                                                            objDBConnect.OLTDBQuery(strQry);
                                                        }
                                                        else
                                                        {
                                                            // XML mode runs the update against the master file
                                                            // found for this customer, then restores the
                                                            // customer file selection. XML-mode queries join
                                                            // conditions with & instead of and.
                                                            string strPreXMLRef = XMLConnect.gstrFileName;
                                                            XMLConnect.gstrFileName = strCurUniqueRefMasterKey;
                                                            strQry = strQry + " where CustomerXMLRef='" + strCPXMLRef + "' & ";
                                                            strQry = strQry + "ClientWebServiceFName='" + strPreUniqueRefString + "'";
                                                            XMLConnect.XMLQuery(strQry);
                                                            XMLConnect.gstrFileName = strPreXMLRef;
                                                        }

                                                        // Cleared so the next group starts its highest-id
                                                        // search from nothing.
                                                        strbank_ref = "";

                                                        // The date is written only if it is later than the
                                                        // stored one: SQL mode filters in the where clause,
                                                        // and XML mode compares in code.
                                                        strQry = "update oltpro_customer_info set ";
                                                        strQry = strQry + "bank_last_modified_dt='" + SqlText(strUpdsDt) + "'";
                                                        if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            strQry = strQry + " where CustomerXMLRef='" + SqlText(strCPXMLRef) + "' and ";
                                                            strQry = strQry + " ClientWebServiceFName='" + SqlText(strPreUniqueRefString) + "'";
                                                            strQry = strQry + " and ((bank_last_modified_dt is null) or (bank_last_modified_dt='') or (bank_last_modified_dt<'" + SqlText(strUpdsDt) + "'))";
                                                            objDBConnect.OLTDBQuery(strQry);
                                                        }
                                                        else
                                                        {
                                                            string strPreXMLRef = XMLConnect.gstrFileName;
                                                            XMLConnect.gstrFileName = strCurUniqueRefMasterKey;
                                                            // With no stored row, dttmdtmp stays at default
                                                            // DateTime, so any parsed update date counts as
                                                            // later.
                                                            DateTime dttmdtmp = new DateTime();
                                                            DataTable tblBNKDTDSDST = XMLConnect.XMLQuery("select bank_last_modified_dt from oltpro_customer_info where CustomerXMLRef='" + strCPXMLRef + "' & ClientWebServiceFName='" + strPreUniqueRefString + "'");
                                                            if (tblBNKDTDSDST.Rows.Count > 0)
                                                            {
                                                                dttmdtmp = System.Convert.ToDateTime(tblBNKDTDSDST.Rows[0]["bank_last_modified_dt"].ToString());
                                                            }
                                                            if (System.DateTime.Compare(System.Convert.ToDateTime(strUpdsDt), dttmdtmp) > 0)
                                                            {
                                                                strQry = strQry + " where CustomerXMLRef='" + strCPXMLRef + "' & ";
                                                                strQry = strQry + " ClientWebServiceFName='" + strPreUniqueRefString + "'";
                                                                XMLConnect.XMLQuery(strQry);
                                                            }
                                                            XMLConnect.gstrFileName = strPreXMLRef;
                                                        }
                                                        // True once a group has been flushed, and reset to
                                                        // false when the next group starts.
                                                        JALVOTIXDskProInfoDownloaderHdrFunc.gblnProcessExitInd = true;
                                                    }
                                                }

                                                if (h < sortedBankFund.Length)
                                                {
                                                    // Start of a new group: find which customer file
                                                    // holds this uniqueRefString.
                                                    if (strPreUniqueRefString == "" || (strPreUniqueRefString != "" && sortedBankFund[h]["uniqueRefString"].ToString() != strPreUniqueRefString))
                                                    {
                                                        JALVOTIXDskProInfoDownloaderHdrFunc.gblnProcessExitInd = false;
                                                        strCPXMLRef = "";
                                                        strPreUniqueRefString = sortedBankFund[h]["uniqueRefString"].ToString();
                                                        if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                                                        {
                                                            // SQL mode matches on both ClientWebServiceFName and
                                                            // the row's ClientSSN.
                                                            sqlQry = "select CustomerXMLRef from oltpro_customer_info where ClientWebServiceFName='" + SqlText(strPreUniqueRefString) + "'";
                                                            sqlQry = sqlQry + " and ssn='" + SqlText(sortedBankFund[h]["ClientSSN"].ToString()) + "'";
                                                            dtbl = objDBConnect.OLTDBQuery(sqlQry);
                                                            if (dtbl.Rows.Count > 0)
                                                            {
                                                                strCPXMLRef = dtbl.Rows[0]["CustomerXMLRef"].ToString();
                                                            }
                                                            XMLConnect.gstrFileName = strCPXMLRef;
                                                        }
                                                        else
                                                        {
                                                            // XML mode searches every master file; with several
                                                            // matches the last one wins, setting both the master
                                                            // key and the customer reference.
                                                            XMLConnect.gstrFileName = "OLTPRO30001";
                                                            DataTable tblOLTPROMAUTH = XMLConnect.XMLQuery("select uniqueRefMasterKey,PROPrepRefXML from oltpro_master_auth");
                                                            for (int k = 0; k < tblOLTPROMAUTH.Rows.Count; k++)
                                                            {
                                                                XMLConnect.gstrFileName = tblOLTPROMAUTH.Rows[k]["uniqueRefMasterKey"].ToString().Trim();
                                                                DataTable tblCustomerInfo = XMLConnect.XMLQuery("select CustomerXMLRef from oltpro_customer_info where ClientWebServiceFName='" + sortedBankFund[h]["uniqueRefString"].ToString() + "'");
                                                                if (tblCustomerInfo.Rows.Count > 0)
                                                                {
                                                                    strCurUniqueRefMasterKey = tblOLTPROMAUTH.Rows[k]["uniqueRefMasterKey"].ToString().Trim();
                                                                    strCPXMLRef = tblCustomerInfo.Rows[0]["CustomerXMLRef"].ToString();
                                                                }
                                                            }
                                                            // Selects the customer's file, or an empty name when
                                                            // none was found, for the XMLBankQuery calls below
                                                            // and for CalculateBankFund at flush time.
                                                            XMLConnect.gstrFileName = strCPXMLRef;
                                                        }
                                                    }

                                                    // Rows are written only when a customer file was
                                                    // found; otherwise this row sets NO ROW FOUND,
                                                    // though the final status still becomes SUCCESS if
                                                    // any row was written.
                                                    if (strCPXMLRef != "")
                                                    {
                                                        string strBank_CostBreakupID = "";
                                                        // Upsert keyed by item_tag: an existing
                                                        // bank_costbreakup row is reused, or else one is
                                                        // inserted and its new ID read back. Every column is
                                                        // then overwritten from the reply, and if the insert
                                                        // returns no row the ID stays empty.
                                                        DataTable tblBank_CostBreakup = XMLConnect.XMLBankQuery("select bank_costbreakupID from bank_costbreakup where item_tag='" + sortedBankFund[h]["item_tag"].ToString() + "'");
                                                        if (tblBank_CostBreakup.Rows.Count == 0)
                                                        {
                                                            tblBank_CostBreakup = XMLConnect.XMLBankQuery("insert into bank_costbreakup where item_tag='" + sortedBankFund[h]["item_tag"].ToString() + "'");
                                                        }
                                                        if (tblBank_CostBreakup.Rows.Count > 0)
                                                        {
                                                            strBank_CostBreakupID = tblBank_CostBreakup.Rows[0]["bank_costbreakupID"].ToString();
                                                        }

                                                        string bankquery = "update bank_costbreakup set ";
                                                        bankquery = bankquery + "bank_type='" + sortedBankFund[h]["bank_type"].ToString() + "' , ";
                                                        bankquery = bankquery + "item_tag='" + sortedBankFund[h]["item_tag"].ToString() + "' , ";
                                                        bankquery = bankquery + "actual_amount='" + sortedBankFund[h]["actual_amount"].ToString() + "' , ";
                                                        bankquery = bankquery + "deduct_amount='" + sortedBankFund[h]["deduct_amount"].ToString() + "' , ";
                                                        bankquery = bankquery + "uniqueRefString='" + sortedBankFund[h]["uniqueRefString"].ToString() + "' , ";
                                                        bankquery = bankquery + "db_server='" + sortedBankFund[h]["db_server"].ToString() + "' , ";
                                                        bankquery = bankquery + "recvd_amount='" + sortedBankFund[h]["recvd_amount"].ToString() + "' , ";
                                                        bankquery = bankquery + "ero_share='" + sortedBankFund[h]["ero_share"].ToString() + "' , ";
                                                        bankquery = bankquery + "partner_share='" + sortedBankFund[h]["partner_share"].ToString() + "' , ";
                                                        bankquery = bankquery + "dev_share='" + sortedBankFund[h]["dev_share"].ToString() + "' , ";
                                                        bankquery = bankquery + "modified_dttm='" + sortedBankFund[h]["modified_dttm"].ToString() + "' , ";
                                                        bankquery = bankquery + "audit_type='" + sortedBankFund[h]["audit_type"].ToString() + "' , ";
                                                        bankquery = bankquery + "audit_share='" + sortedBankFund[h]["audit_share"].ToString() + "' , ";
                                                        bankquery = bankquery + "efin='" + sortedBankFund[h]["efin"].ToString() + "'";
                                                        bankquery = bankquery + " where bank_costbreakupID='" + strBank_CostBreakupID + "'";
                                                        XMLConnect.XMLBankQuery(bankquery);

                                                        // Rows are in ascending date order within the group,
                                                        // so after its last row these hold the latest date
                                                        // and that row's server.
                                                        strUpdsDt = sortedBankFund[h]["formatted_modified_dttm"].ToString();
                                                        strUpdsDbServer = sortedBankFund[h]["db_server"].ToString();
                                                        strbank_costbreakup_id = sortedBankFund[h]["bank_costbreakup_id"].ToString();
                                                        // Keeps the highest bank_costbreakup_id as a number
                                                        // through FormatInt, so 12 beats 9 even though "9"
                                                        // sorts after "12" as text.
                                                        if (JALVOTIXDskProInfoDownloaderHdrFunc.FormatInt(strbank_ref) < JALVOTIXDskProInfoDownloaderHdrFunc.FormatInt(strbank_costbreakup_id))
                                                        {
                                                            strbank_ref = strbank_costbreakup_id;
                                                        }
                                                        booUpdaedInd = true;
                                                    }
                                                    else
                                                    {
                                                        mstrBankRetrieveStatus = "NO ROW FOUND";
                                                        JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice Output - " + mstrBankRetrieveStatus);
                                                    }
                                                }
                                            }

                                            // SUCCESS if at least one row was written in any
                                            // group, even when some groups had no customer file.
                                            if (booUpdaedInd)
                                            {
                                                mstrBankRetrieveStatus = "SUCCESS";
                                            }
                                            else
                                            {
                                                mstrBankRetrieveStatus = "NO ROW FOUND";
                                            }
                                            objDBConnect.ForceDBClose();
                                        }

                                        // Clears the file selection so later XMLConnect calls do
                                        // not touch the last customer file.
                                        XMLConnect.gstrFileName = "";
                                    }
                                }
                                JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice Output - " + mstrBankRetrieveStatus);
                            }
                            else
                            {
                                mstrBankRetrieveStatus = "NO ROW FOUND";
                                JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice Output - " + mstrBankRetrieveStatus);
                            }

                        }
                        catch (Exception exp)
                        {
                            mstrBankRetrieveStatus = "FAILED";
                            JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice Output - " + mstrBankRetrieveStatus);
                            // Only the stack trace is logged, not the exception message.
                            JALVOTIXDskProInfoDownloaderHdrFunc.fnStoreException("Retrieve From Webservice BankFundInfo(): " + exp.StackTrace.ToString(), "ERROR");
                        }
                    }
                }
                else
                {
                    // When the internet check fails, nothing is sent and mstrBankRetrieveStatus is
                    // unchanged; the log line is suppressed when gblnBlockInetChecking is set.
                    if (!JALVOTIXDskProInfoDownloaderHdrFunc.gblnBlockInetChecking)
                    {
                        JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("WebMethod Internet checking failed");
                    }
                }
            }
            catch (Exception)
            {
                mstrBankRetrieveStatus = "FAILED";
                JALVOTIXDskProInfoDownloaderHdrFunc.fnBackupLogFile("Webservice Output - " + mstrBankRetrieveStatus);
            }



        }

        /// <summary>
        /// Recomputes the amount still owed from the currently selected customer file and returns
        /// it as a string; on any exception it logs the error and returns "0".
        /// </summary>
        private string CalculateBankFund()
        {
            string strRtn = "0";
            try
            {
                double dblBankAmount = 0;
                double dblBankDeductAmount = 0;
                // The net bank receipt is recvd_amount minus deduct_amount of the first TAXPREPFEE
                // row, floored at zero: 500 and 120 give 380, while 100 and 150 give 0.
                string sqlQry = "select recvd_amount,deduct_amount from bank_costbreakup where item_tag='TAXPREPFEE'";
                DataTable tblBankCostbreakup = XMLConnect.XMLBankQuery(sqlQry);
                if (tblBankCostbreakup.Rows.Count > 0)
                {
                    dblBankAmount = JALVOTIXDskProInfoDownloaderHdrFunc.FormatDouble(tblBankCostbreakup.Rows[0]["recvd_amount"].ToString());
                    dblBankDeductAmount = JALVOTIXDskProInfoDownloaderHdrFunc.FormatDouble(tblBankCostbreakup.Rows[0]["deduct_amount"].ToString());
                    dblBankAmount = dblBankAmount - dblBankDeductAmount;
                    if (dblBankAmount < 0)
                    {
                        dblBankAmount = 0;
                    }
                }
                // Stores that net receipt on the MASTERPAY payment master row before the totals
                // are read, so the loop below sees the new value.
                DataTable tblMaster = XMLConnect.XMLQuery("select OLTPRO_Client_Payment_masterID,bank_calc_or_entered_ind from OLTPRO_Client_Payment_master where product_master_name='MASTERPAY'");
                if (tblMaster.Rows.Count > 0)
                {
                    string strMasterUpdtqry = "update OLTPRO_Client_Payment_master set elrevan_received_frm_bank='" + dblBankAmount.ToString() + "'";
                    // An unset indicator is initialised to '1' when there are no office invoice
                    // rows and to '0' otherwise; an existing value is kept.
                    if (tblMaster.Rows[0]["bank_calc_or_entered_ind"].ToString() == "")
                    {
                        if (XMLConnect.XMLQuery("select OLTPRO_office_invoice_infoID from OLTPRO_office_invoice_info").Rows.Count == 0)
                        {
                            strMasterUpdtqry = strMasterUpdtqry + " ,bank_calc_or_entered_ind='1'";
                        }
                        else
                        {
                            strMasterUpdtqry = strMasterUpdtqry + " ,bank_calc_or_entered_ind='0'";
                        }
                    }
                    strMasterUpdtqry = strMasterUpdtqry + " where product_master_name='MASTERPAY'";
                    XMLConnect.XMLQuery(strMasterUpdtqry);
                }

                double dbltotalpaid = 0;
                double dbltotalamt = 0;
                double dblfedallamt = 0;
                double dblstallamt = 0;
                double dblunapplied = 0;
                int intfullpaid = 0;
                // strinvoice_full_paid_ind starts as "1" and is declared outside the loop, so it
                // changes only when an OLTPRO_firm_info row is found.
                string strindicator = "";
                string strPayType = "";
                string strinvoice_full_paid_ind = "1";
                double dbladdlcharge = 0;
                double dblallamount = 0;
                double dbladdlamt = 0;
                double dbldataamount = 0;
                // The owed total is the sum, over all payment master rows, of payable minus paid,
                // each adjusted below.
                DataTable tblMaster1 = XMLConnect.XMLQuery("select product_master_name,elrevan_received_frm_bank,OLTPRO_Client_Payment_masterID,bank_calc_or_entered_ind,total_elrevan_payable,bank_opt_ind,fed_discount,fed_addnl_charge,state_discounts,state_addnl_charges,total_elrevan_paid from OLTPRO_Client_Payment_master");
                for (int k = 0; k < tblMaster1.Rows.Count; k++)
                {
                    intfullpaid = JALVOTIXDskProInfoDownloaderHdrFunc.FormatInt(tblMaster1.Rows[k]["bank_opt_ind"].ToString());
                    double dblfedDisount = JALVOTIXDskProInfoDownloaderHdrFunc.FormatDouble(tblMaster1.Rows[k]["fed_discount"].ToString());
                    double dblfedaddl = JALVOTIXDskProInfoDownloaderHdrFunc.FormatDouble(tblMaster1.Rows[k]["fed_addnl_charge"].ToString());
                    double dblstDisount = JALVOTIXDskProInfoDownloaderHdrFunc.FormatDouble(tblMaster1.Rows[k]["state_discounts"].ToString());
                    double dblstaddl = JALVOTIXDskProInfoDownloaderHdrFunc.FormatDouble(tblMaster1.Rows[k]["state_addnl_charges"].ToString());
                    dbltotalpaid = JALVOTIXDskProInfoDownloaderHdrFunc.FormatDouble(tblMaster1.Rows[k]["total_elrevan_paid"].ToString());
                    dblallamount = JALVOTIXDskProInfoDownloaderHdrFunc.FormatDouble(tblMaster1.Rows[k]["total_elrevan_payable"].ToString());
                    // dbldataamount keeps the original payable even for CP rows, where
                    // dbltotalpaid and dblallamount are zeroed next.
                    dbldataamount = JALVOTIXDskProInfoDownloaderHdrFunc.FormatDouble(tblMaster1.Rows[k]["total_elrevan_payable"].ToString());
                    strindicator = tblMaster1.Rows[k]["bank_calc_or_entered_ind"].ToString();
                    dblunapplied = JALVOTIXDskProInfoDownloaderHdrFunc.FormatDouble(tblMaster1.Rows[k]["elrevan_received_frm_bank"].ToString());
                    if (tblMaster1.Rows[k]["product_master_name"].ToString() == "CP")
                    {
                        dbltotalpaid = 0;
                        dblallamount = 0;
                    }

                    dbladdlcharge = 0;
                    dbladdlamt = 0;
                    // Additional charges count only when positive, while every elrevan_paid is
                    // summed; e.g. charges 50 and -20 with payments 30 and 10 give 50 and 40.
                    DataTable tblInvoiceAddln = XMLConnect.XMLQuery("select additionalcharges,elrevan_paid from invoice_additional_info where OLTPRO_Client_Payment_masterID ='" + tblMaster1.Rows[k]["OLTPRO_Client_Payment_masterID"].ToString() + "'");
                    for (int ii = 0; ii < tblInvoiceAddln.Rows.Count; ii++)
                    {
                        if (JALVOTIXDskProInfoDownloaderHdrFunc.FormatDouble(tblInvoiceAddln.Rows[ii]["additionalcharges"].ToString()) > 0)
                        {
                            dbladdlcharge = dbladdlcharge + JALVOTIXDskProInfoDownloaderHdrFunc.FormatDouble(tblInvoiceAddln.Rows[ii]["additionalcharges"].ToString());
                        }
                        dbladdlamt = dbladdlamt + JALVOTIXDskProInfoDownloaderHdrFunc.FormatDouble(tblInvoiceAddln.Rows[ii]["elrevan_paid"].ToString());
                    }

                    // When bank_opt_ind is 0, charges are added to payable and extra payments to
                    // paid. E.g. payable 1000 and paid 600 with the figures above give 1050 - 640
                    // = 410.
                    if (intfullpaid == 0)
                    {
                        dblallamount = dblallamount + dbladdlcharge;
                        dbltotalpaid = dbltotalpaid + dbladdlamt;
                    }
                    else
                    {
                        // Otherwise paid is replaced by the bank figure when the row's indicator
                        // is '1', else by the office prepfee amount (type '0') or the full payable
                        // (type '1'). With none of these it stays as stored, or zero if the firm
                        // marks invoices as fully paid.
                        DataTable tblofficeinvoice = XMLConnect.XMLQuery("select prepfee_fund_ind,prepfee_fund_elrevan from OLTPRO_office_invoice_info");
                        if (tblofficeinvoice.Rows.Count > 0)
                        {
                            strPayType = tblofficeinvoice.Rows[0]["prepfee_fund_ind"].ToString();
                            dblfedallamt = JALVOTIXDskProInfoDownloaderHdrFunc.FormatDouble(tblofficeinvoice.Rows[0]["prepfee_fund_elrevan"].ToString());
                        }
                        DataTable tblOLTPROFirm = new DataTable();
                        if (JALVOTIXDskProInfoDownloaderHdrFunc.gstrSoftwareModeInd == "SQL")
                        {
                            sqlQry = "select invoice_full_paid_ind from OLTPRO_firm_info where OLTPRO_masterID='" + SqlText(JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID) + "'";
                            tblOLTPROFirm = objDBConnect.OLTDBQuery(sqlQry);
                        }
                        else
                        {
                            // XML mode reads firm info from file OLTPRO30006 and then restores the
                            // customer file selection, which the later queries depend on.
                            string strDataFileName = XMLConnect.gstrFileName;
                            XMLConnect.gstrFileName = "OLTPRO30006";
                            sqlQry = "select invoice_full_paid_ind from OLTPRO_firm_info where OLTPRO_masterID='" + JALVOTIXDskProInfoDownloaderHdrFunc.gstrPROMasterID + "'";
                            tblOLTPROFirm = XMLConnect.XMLQuery(sqlQry);
                            XMLConnect.gstrFileName = strDataFileName;
                        }
                        if (tblOLTPROFirm.Rows.Count > 0)
                        {
                            strinvoice_full_paid_ind = tblOLTPROFirm.Rows[0]["invoice_full_paid_ind"].ToString();
                        }
                        if (strinvoice_full_paid_ind == "1")
                        {
                            dbltotalpaid = 0;
                        }
                        // Precedence: the bank-calculated indicator wins over the prepfee type,
                        // and both override the zeroing from invoice_full_paid_ind.
                        if (strindicator == "1")
                        {
                            dbltotalpaid = dblunapplied;
                        }
                        else if (strPayType == "0")
                        {
                            dbltotalpaid = dblfedallamt;
                        }
                        else if (strPayType == "1")
                        {
                            dbltotalpaid = dbldataamount;
                        }
                        dbltotalpaid = dbltotalpaid + dbladdlamt;
                        dblallamount = dblallamount + dbladdlcharge;
                    }
                    // A negative difference, where more was paid than owed, reduces the total.
                    dbltotalamt += (dblallamount - dbltotalpaid);
                }

                // double.ToString uses the current culture's number format, and this string is
                // written as balance_due.
                strRtn = dbltotalamt.ToString();
            }
            catch (Exception exp)
            {
                // The error is logged with its stack trace, and strRtn keeps its initial "0",
                // which then becomes the customer's balance_due.
                JALVOTIXDskProInfoDownloaderHdrFunc.fnStoreException("Bank Fund Calculation - CalculateBankFund()" + exp.StackTrace.ToString(), "ERROR");
            }
            return strRtn;
        }


    }
}
