/*
 * Builds the grid of available updates and patches for the installed desktop product.
 * getUpdateOrPatchReqToDownload reads an encrypted local reference file, turns its OLTPRODESKTOP
 * rows into a small XML request, probes the web service, sends the encrypted request and decrypts
 * the reply. Each offer in the reply is matched against the file versions of installed component
 * DLLs and against the archive and setup files in the downloads folder, which picks its status
 * text. Rows land in mdtVersionInfo. The method ends by logging any failure, setting
 * mintAutoUpdateStatus to 90 or 50, clearing blnIsProcessStarted and re-enabling
 * tmrAutoUpdateBusy.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Security;
using System.Security.AccessControl;
using System.Diagnostics;
using System.ServiceModel;
using System.Net.NetworkInformation;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace MelvaRel
{
    public partial class MelvaRelParentForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns nothing; its results are the rows of mdtVersionInfo, mintAutoUpdateStatus, a
        /// line in objStrBuild and the status labels. mdtVersionInfo needs at least twelve columns
        /// in the order the row arrays below use, with the last two accepting integers, plus a
        /// column named showProgBar. Network calls, file checks and archive extraction all run
        /// inline on the calling thread.
        /// </summary>
        private void getUpdateOrPatchReqToDownload()
        {
            // The grid table is cleared first, so every run rebuilds the list from scratch.
            mdtVersionInfo.Rows.Clear();
            // The downloads folder sits under the application start path and is created on first
            // use. Extracted setups and archives are looked up there.
            string strDestFolder = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\" + "downloads";
            // CreateDirectory also returns without error for a folder that already exists, so this
            // test only avoids a needless call.
            if (!(Directory.Exists(strDestFolder)))
            {
                // The folder is created before the access check, so the check below always runs
                // against an existing folder.
                Directory.CreateDirectory(strDestFolder);
            }
            // When the folder lacks access, only the warning is shown. The status fields and the
            // busy timer at the end of the else branch are left unchanged.
            if (!(fnRWAccess("downloads", JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath)))
            {
                // On this path no row is added, and the grid stays empty because it was cleared at
                // the start.
                var objfrmJalvotixDskWarning = new talsaNorNew("Warning", "Downloads folder does not have read,write or modify access.", 1);
                // ShowDialog blocks until the user closes the warning, and the method returns
                // right after.
                objfrmJalvotixDskWarning.ShowDialog();
            }
            else
            {
                // dsVersion holds the decrypted reference data for the whole method. drVersion,
                // its rows, is read again by the "NO NEED" branch to list local products.
                DataSet dsVersion = new DataSet();
                DataRow[] drVersion = null;
                // xmlElementPrompt and xmlTextPrompt are scratch references reused for every child
                // node and set back to null after each append.
                XmlDocument xmlDocOltproVersions = null;
                XmlElement xmlElementPrompt = null;
                XmlText xmlTextPrompt = null;
                // Only this flag decides whether any network work happens. It becomes true only
                // when a qualifying reference row is found and the main DLL is present.
                bool blnSendInfoToServer = false;
                // Starts false and is set false again just before the server step, so only that
                // step can turn it on.
                bool blnContinueWithDownload = false;
                // The reference file is read whole, decrypted, and loaded as DataSet XML. A
                // missing file or an undecryptable file throws here, outside any try block in this
                // method.
                using (StreamReader srRef = new StreamReader(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/" + "references" + "/OLTPRO77963" + JALVOTIXDskLiveUpdateHdrFunc.mstrRefFileExt))
                {
                    // ReadToEnd returns the whole file as one string. The path mixes '\' and '/'
                    // separators, which Windows file APIs accept alike.
                    string DateEncrypt = srRef.ReadToEnd();
                    // The decrypted text must be XML that ReadXml can parse. Any exception here
                    // leaves the method before the status fields and timer at the end are touched.
                    string DateDecrypt = JALVOTIXEncryptDecrypt.DecryptData(DateEncrypt);
                    using (StringReader srdr = new StringReader(DateDecrypt))
                    {
                        // With no schema set on dsVersion, ReadXml infers tables and columns from
                        // the XML. The column names used later (productName, versionPrefix,
                        // curVersionNum, taxyear, state_abbr) must appear in the file, because
                        // indexing a missing column throws.
                        dsVersion.ReadXml(srdr);
                    }
                }
                // An empty filter returns every row. The dataset must contain the
                // "ref_oltprodsk_versions_rec" table, or Select is called on null.
                drVersion = dsVersion.Tables["ref_oltprodsk_versions_rec"].Select("");
                // The request document is created fresh on each run, so groups from an earlier run
                // never carry over.
                xmlDocOltproVersions = new XmlDocument();
                // Loading the literal root gives DocumentElement a non-null value, which every
                // AppendChild below relies on.
                xmlDocOltproVersions.LoadXml("<oltprodsk_versions/>");
                blnSendInfoToServer = false;
                int I = 0;
                // Walks every reference row, index 0 to Length-1. An empty table skips the loop,
                // leaves blnSendInfoToServer false, and the method goes straight to the success
                // status.
                for (I = 0; I <= drVersion.Length - 1; I++)
                {
                    // Only a reference row for OLTPRODESKTOP, and only while the main ParentForm
                    // DLL is present, produces data for the server. If neither holds, the request
                    // stays empty, blnSendInfoToServer stays false, and no server call is made.
                    if (drVersion[I]["productName"].ToString().ToUpper().Trim() == "OLTPRODESKTOP")
                    {
                        // The current version joins the prefix and number with their dots removed.
                        // A versionPrefix of "2.0" and a curVersionNum of "1.5" give "2015".
                        JALVOTIXDskLiveUpdateHdrFunc.mstrDskCurrVersion = drVersion[I]["versionPrefix"].ToString().Replace(".", "").Trim() + drVersion[I]["curVersionNum"].ToString().Replace(".", "").Trim();
                        // mstrDskCurrVersion is set above whether or not this DLL exists, so with
                        // several desktop rows it keeps the value from the last one.
                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.AlteVex.dll"))
                        {
                            // If more than one OLTPRODESKTOP row exists, each one appends its own
                            // four elements to the same root. The server then receives repeated
                            // element names.
                            blnSendInfoToServer = true;
                            //Create Element for versionPrefix
                            xmlElementPrompt = xmlDocOltproVersions.CreateElement("versionPrefix");
                            //Create Text for versionPrefix
                            xmlTextPrompt = xmlDocOltproVersions.CreateTextNode(drVersion[I]["versionPrefix"].ToString().Trim());
                            // Each node is created detached and joins the tree only when appended
                            // to the root. The append order fixes the element order the server
                            // sees: versionPrefix, curVersionNum, taxyear, productKey.
                            xmlElementPrompt.AppendChild(xmlTextPrompt);
                            // Appending to DocumentElement puts the element directly under
                            // <oltprodsk_versions>, not nested inside an earlier child.
                            xmlDocOltproVersions.DocumentElement.AppendChild(xmlElementPrompt);
                            // Clearing the scratch references does not remove anything; the
                            // document keeps the appended nodes.
                            xmlElementPrompt = null;
                            xmlTextPrompt = null;
                            //Create Element for curVersionNum
                            xmlElementPrompt = xmlDocOltproVersions.CreateElement("curVersionNum");
                            //Create Text for curVersionNum
                            xmlTextPrompt = xmlDocOltproVersions.CreateTextNode(drVersion[I]["curVersionNum"].ToString().Trim());
                            // curVersionNum is sent trimmed but keeps its dots, unlike
                            // mstrDskCurrVersion above, which removes them.
                            xmlElementPrompt.AppendChild(xmlTextPrompt);
                            xmlDocOltproVersions.DocumentElement.AppendChild(xmlElementPrompt);
                            xmlElementPrompt = null;
                            xmlTextPrompt = null;
                            //Create Element for taxyear
                            xmlElementPrompt = xmlDocOltproVersions.CreateElement("taxyear");
                            //Create Text for taxyear
                            xmlTextPrompt = xmlDocOltproVersions.CreateTextNode(drVersion[I]["taxyear"].ToString().Trim());
                            // taxyear is copied from the reference row as trimmed text, so
                            // surrounding spaces never reach the server.
                            xmlElementPrompt.AppendChild(xmlTextPrompt);
                            xmlDocOltproVersions.DocumentElement.AppendChild(xmlElementPrompt);
                            xmlElementPrompt = null;
                            xmlTextPrompt = null;
                            //Create Element for productKey
                            xmlElementPrompt = xmlDocOltproVersions.CreateElement("productKey");
                            //Create Text for productKey
                            xmlTextPrompt = xmlDocOltproVersions.CreateTextNode(JALVOTIXDskLiveUpdateHdrFunc.gstrProductName.ToString());
                            // productKey comes from gstrProductName rather than the reference row,
                            // so every group carries the same value. If gstrProductName is null,
                            // the ToString call throws here.
                            xmlElementPrompt.AppendChild(xmlTextPrompt);
                            xmlDocOltproVersions.DocumentElement.AppendChild(xmlElementPrompt);
                            xmlElementPrompt = null;
                            // After this, the root holds four children per qualifying row, for
                            // example
                            // <oltprodsk_versions><versionPrefix>…</versionPrefix><curVersionNum>…</curVersionNum><taxyear>…</taxyear><productKey>…</productKey></oltprodsk_versions>.
                            xmlTextPrompt = null;
                        }
                    }
                }
                // Reset here so that only the server step below can set it.
                blnContinueWithDownload = false;
                if (blnSendInfoToServer)
                {
                    // blnContinue becomes true only after a decrypted probe reply contains
                    // SUCCESS. Without that, the version call is never made.
                    bool blnContinue = false;
                    // Holds the probe reply first and is then overwritten with the version reply.
                    // It is decrypted separately at each stage.
                    string strWebServiceResult = "";
                    // This try covers the connection check, client setup and the probe. The
                    // version call has its own try below, and both catches set the same failure
                    // flag.
                    try
                    {
                        // No connection skips both server calls and is reported as a failure.
                        if (JALVOTIXDskLiveUpdateHdrFunc.CheckInternetConnection(false))
                        {
                            // gblnUseDskServiceInd selects between the WCF client with username
                            // credentials and the ASMX proxy. Both the probe and the version call
                            // use the same choice.
                            if (!(JALVOTIXDskLiveUpdateHdrFunc.gblnUseDskServiceInd))
                            {
                                // A new client is built for each call from the shared binding and
                                // service URL in JALVOTIXDskLiveUpdateHdrFunc. Nothing is kept
                                // between calls.
                                JALVOTIXProWebServiceClient objWebService = new JALVOTIXProWebServiceClient(JALVOTIXDskLiveUpdateHdrFunc.OLTPROBinding, new EndpointAddress(JALVOTIXDskLiveUpdateHdrFunc.gstrWebServiceURL));
                                // WCF client credentials can be changed only before the channel
                                // opens, so both values are set before the first call.
                                objWebService.ClientCredentials.UserName.UserName = JALVOTIXDskLiveUpdateHdrFunc.OLTPROWebServiceUN;
                                objWebService.ClientCredentials.UserName.Password = JALVOTIXDskLiveUpdateHdrFunc.OLTPROWebServicePW;
                                // The connection probe runs before sending version data, so a
                                // server that is up but answering wrongly never receives the
                                // request.
                                strWebServiceResult = objWebService.TestingConnection();
                                // Close runs only when TestingConnection returns. A throwing call
                                // skips it and lands in the outer catch.
                                objWebService.Close();
                            }
                            else
                            {
                                // No credentials are set on the ASMX proxy in this method.
                                JALVOTIXProASMXWebService objWebServiceASMX = new JALVOTIXProASMXWebService();
                                strWebServiceResult = objWebServiceASMX.TestingConnection();
                                // Dispose is reached only when the probe call returns normally.
                                objWebServiceASMX.Dispose();
                            }
                            // Both client paths are treated the same from here, so the reply is
                            // decrypted once whichever proxy was used.
                            strWebServiceResult = JALVOTIXEncryptDecrypt.DecryptData(strWebServiceResult);
                            // The reply counts as success when "SUCCESS" appears anywhere in it,
                            // for example "CONNECTION SUCCESS" or exactly "SUCCESS".
                            if (strWebServiceResult.ToUpper().IndexOf("SUCCESS") >= 0)
                                blnContinue = true;
                            // A reply without SUCCESS, such as "FAILED", leaves blnContinue false
                            // and takes the else branch that marks failure.
                            if (blnContinue)
                            {
                                // Exceptions from the version call, XML parsing, date conversion,
                                // link parsing outside its inner catch, and every DLL version
                                // check all end in the catch at the bottom of this try.
                                try
                                {
                                    // Same client choice as the probe. Because
                                    // gblnUseDskServiceInd is read again, a change between the two
                                    // calls would switch proxies.
                                    if (!(JALVOTIXDskLiveUpdateHdrFunc.gblnUseDskServiceInd))
                                    {
                                        JALVOTIXProWebServiceClient objWebService = new JALVOTIXProWebServiceClient(JALVOTIXDskLiveUpdateHdrFunc.OLTPROBinding, new EndpointAddress(JALVOTIXDskLiveUpdateHdrFunc.gstrWebServiceURL));
                                        objWebService.ClientCredentials.UserName.UserName = JALVOTIXDskLiveUpdateHdrFunc.OLTPROWebServiceUN;
                                        objWebService.ClientCredentials.UserName.Password = JALVOTIXDskLiveUpdateHdrFunc.OLTPROWebServicePW;
                                        // The version XML is encrypted before sending, and the
                                        // reply is decrypted before any check.
                                        strWebServiceResult = objWebService.LiveUpdReceiveCurDskVersionInfo(JALVOTIXEncryptDecrypt.EncryptData(xmlDocOltproVersions.OuterXml));
                                        // The WCF client is closed before the reply is decrypted,
                                        // so no channel stays open during the file and DLL checks
                                        // below.
                                        objWebService.Close();
                                    }
                                    else
                                    {
                                        JALVOTIXProASMXWebService objWebServiceASMX = new JALVOTIXProASMXWebService();
                                        // The ASMX path sends the same encrypted OuterXml, which
                                        // includes the root element and every appended group.
                                        strWebServiceResult = objWebServiceASMX.LiveUpdReceiveCurDskVersionInfo(JALVOTIXEncryptDecrypt.EncryptData(xmlDocOltproVersions.OuterXml));
                                        objWebServiceASMX.Dispose();
                                    }
                                    // From here strWebServiceResult is plain text: offer XML, "NO
                                    // NEED", or anything else, which counts as failure.
                                    strWebServiceResult = JALVOTIXEncryptDecrypt.DecryptData(strWebServiceResult);
                                    // Three outcomes depend on this test. A reply longer than
                                    // seven characters that is not "NO NEED" is parsed as the
                                    // offer XML. A reply of exactly "NO NEED" lists the local
                                    // products as current. Any other short reply, including an
                                    // empty one, falls through to the failure path below.
                                    if (!(strWebServiceResult.Trim() == "NO NEED") && strWebServiceResult.Trim().Length > 7)
                                    {
                                        // The reply gets its own DataSet, separate from the
                                        // reference data, and is disposed after all its tables are
                                        // handled.
                                        DataSet dsWebService = new DataSet();
                                        // ReadXml builds one DataTable for each repeated element
                                        // name, and the loop below visits every table it produced.
                                        StringReader srdr = new StringReader(strWebServiceResult);
                                        dsWebService.ReadXml(srdr);
                                        DataTable dtWebService;
                                        int J = 0;
                                        // J follows the order in which ReadXml created the tables.
                                        // Rows from earlier tables are added before a later
                                        // config-type check can stop the loop.
                                        for (J = 0; J <= dsWebService.Tables.Count - 1; J++)
                                        {
                                            // The config is reread for every returned table, so a
                                            // change to mstrConfigType takes effect between
                                            // tables. Type "3" stops the loop before the current
                                            // table is read, and any rows already added stay in
                                            // mdtVersionInfo.
                                            GetLiveUpdConfigDetails();
                                            // GetLiveUpdConfigDetails runs before each test so
                                            // that mstrConfigType is current.
                                            if (mstrConfigType == "3")
                                            {
                                                blnContinueWithDownload = false;
                                                // This break leaves the for loop, not the switch.
                                                // dsWebService is still disposed after it, and
                                                // blnContinueWithDownload stays false, so the run
                                                // ends with status 50.
                                                break;
                                            }
                                            // Only the "oltprodsk_versions_rec" table is turned
                                            // into rows. Other returned tables are ignored.
                                            switch ((dsWebService.Tables[J].TableName.ToString() ?? ""))
                                            {
                                                // The table name is compared exactly and
                                                // case-sensitively. A table called
                                                // "OLTPRODSK_VERSIONS_REC" would add no rows.
                                                case "oltprodsk_versions_rec":
                                                    dtWebService = dsWebService.Tables[J];
                                                    // Every reply row becomes exactly one grid row,
                                                    // INITIAL or offer; none is skipped. A throw on any
                                                    // row aborts the rest and marks the check as failed.
                                                    for (int i = 0; i < dtWebService.Rows.Count; ++i)
                                                    {
                                                        // The type is upper-cased so the tests against
                                                        // INITIAL, UPDATE and PATCH ignore the server's
                                                        // casing. If the table lacks any of these eight
                                                        // columns, the indexer throws and the whole check
                                                        // fails.
                                                        string strUpdOrPatch = dtWebService.Rows[i]["UpdateOrPatch"].ToString().ToUpper().Trim();
                                                        // Only trimmed, so ProductVersion keeps its casing
                                                        // unless the rename below applies.
                                                        string strProductVersion = dtWebService.Rows[i]["ProductVersion"].ToString().Trim();
                                                        // Upper-casing keeps digits and separators as they
                                                        // are; it only changes letters, such as month names,
                                                        // before parsing.
                                                        string strReleaseDate = dtWebService.Rows[i]["ReleaseDate"].ToString().ToUpper().Trim();
                                                        string strFileDescr = dtWebService.Rows[i]["FileDescription"].ToString().Trim();
                                                        // Only trimmed. Its hyphens drive the version
                                                        // numbers and its last '/' drives the file name, so
                                                        // its exact shape matters below.
                                                        string strDownloadLink = dtWebService.Rows[i]["DownloadLink"].ToString().Trim();
                                                        // Stored in the row as upper-cased text; it is never
                                                        // parsed here.
                                                        string strFileSize = dtWebService.Rows[i]["FileSize"].ToString().ToUpper().Trim();
                                                        // Upper-cased so product codes can be compared with
                                                        // the upper-case literals in the version loop.
                                                        string strModifiedDLLInfo = dtWebService.Rows[i]["ModifiedDLLInfo"].ToString().ToUpper().Trim();
                                                        // Read as text; only the exact value "1" marks an
                                                        // offer critical.
                                                        string strCriticalInd = dtWebService.Rows[i]["critical_ind"].ToString().ToUpper().Trim();
                                                        // For rebranded products, the OLTPRODESKTOP token in
                                                        // the version text is replaced by the application
                                                        // name. The result is upper case because ToUpper
                                                        // runs before the replace.
                                                        if (!(JALVOTIXDskLiveUpdateHdrFunc.gstrProductName == "OLTPRO"))
                                                        {
                                                            // The test ignores case, and on a match the whole
                                                            // version text is upper-cased before the swap. With
                                                            // application name "MyApp", "OltproDesktop rel b"
                                                            // becomes "MyApp REL B", and the application name
                                                            // keeps its own casing.
                                                            if (!(strProductVersion.ToUpper().IndexOf("OLTPRODESKTOP") == -1))
                                                                strProductVersion = strProductVersion.ToUpper().Replace("OLTPRODESKTOP", JALVOTIXDskLiveUpdateHdrFunc.strApplicationName);
                                                        }
                                                        // The parse culture is
                                                        // JALVOTIXDskLiveUpdateHdrFunc.culture, not the
                                                        // thread culture.
                                                        DateTime dReleaseDate = default(DateTime);
                                                        // An empty release date leaves dReleaseDate at its
                                                        // default, and the prompt then ends with " released
                                                        // on ". A non-empty date that fails to parse under
                                                        // the configured culture throws and takes the
                                                        // failure path.
                                                        if (!((strReleaseDate == "")))
                                                            dReleaseDate = Convert.ToDateTime(strReleaseDate, JALVOTIXDskLiveUpdateHdrFunc.culture);
                                                        // Both numbers stay 0 when the link has no hyphen or
                                                        // its fields fail to parse. They are still written
                                                        // into the offer row.
                                                        int intVersion = 0;
                                                        int intMostCurrVersion = 0;
                                                        // An INITIAL row is always shown as installed, with
                                                        // no link, size or version numbers.
                                                        if (strUpdOrPatch == "INITIAL")
                                                        {
                                                            // Nine values fill the first nine columns; the rest,
                                                            // including both version numbers and showProgBar,
                                                            // keep their defaults.
                                                            mdtVersionInfo.Rows.Add(new object[] { strUpdOrPatch, strProductVersion, strReleaseDate, "Installed", "", "", "", "", "" });
                                                        }
                                                        else
                                                        {
                                                            // Stays empty when the link has no hyphen, so a
                                                            // patch label then becomes "PATCH " with a trailing
                                                            // space.
                                                            string strStringToUse = "";
                                                            // Gets its real value below, starting from
                                                            // "Installed".
                                                            string strNeedDownload = "";
                                                            string strDownloadProgPerc = "";
                                                            string strDownloadStatus = "";
                                                            // The hyphen test runs on the whole link, path
                                                            // included, not just the file name.
                                                            if (!(strDownloadLink.IndexOf('-') == -1))
                                                            {
                                                                // This assumes every '-' in the link falls in the
                                                                // file name. For a patch link ending "App-3-17.zip",
                                                                // index 1 gives "3" and index 2 gives "17.zip". A
                                                                // hyphen earlier in the path shifts these indices
                                                                // and changes both numbers.
                                                                string[] strStrVersion = strDownloadLink.Split('-');
                                                                // Index 1 always exists once a '-' is found, so this
                                                                // read cannot go out of range.
                                                                strStringToUse = strStrVersion[1];
                                                                // The empty catch below keeps parse failures local.
                                                                // The row is still added with whatever numbers were
                                                                // set before the throw, for example intVersion
                                                                // already set while intMostCurrVersion is left at 0.
                                                                try
                                                                {
                                                                    // Any type other than exactly "UPDATE", including
                                                                    // "PATCH" and unknown types, uses patch parsing.
                                                                    if (!(strUpdOrPatch == "UPDATE"))
                                                                    {
                                                                        // For a patch, intVersion is the second hyphen
                                                                        // field, and intMostCurrVersion is the part before
                                                                        // the extension in the third field. For
                                                                        // "App-3-17.zip", intVersion is 3, and "17.zip"
                                                                        // splits to {"17","zip"}, so Length-2 gives 17.
                                                                        intVersion = (int)JALVOTIXDskLiveUpdateHdrFunc.FormatDouble(strStringToUse);
                                                                        // set the most current version
                                                                        string[] strPatchCount = strStrVersion[2].Split('.');
                                                                        // A patch link with one hyphen, such as "App-3.zip",
                                                                        // has no strStrVersion[2]. That read throws into the
                                                                        // empty catch after intVersion is already set.
                                                                        if (strPatchCount.Length > 0)
                                                                        {
                                                                            // If the third field has no '.', as in "17", the
                                                                            // split has one element. Length-2 is then -1, the
                                                                            // read throws into the empty catch, and
                                                                            // intMostCurrVersion stays 0.
                                                                            intMostCurrVersion = Convert.ToInt32(strPatchCount[strPatchCount.Length - 2].ToString());
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        // For an update, intVersion is always 0.
                                                                        // intMostCurrVersion is the second-to-last dot field
                                                                        // of the part after the first hyphen. For
                                                                        // "App-10.3.zip", "10.3.zip" splits to
                                                                        // {"10","3","zip"}, so the value is 3.
                                                                        intVersion = 0;
                                                                        // set the most current version
                                                                        string[] strPatchCount = strStringToUse.Split('.');
                                                                        // For "App-10.zip" the split is {"10","zip"}, so the
                                                                        // value is 10. For "App-10" there is one element,
                                                                        // the index is -1, and the catch leaves 0.
                                                                        if (strPatchCount.Length > 0)
                                                                        {
                                                                            // Convert.ToInt32 throws on text such as "3a", and
                                                                            // the empty catch absorbs that as well.
                                                                            intMostCurrVersion = Convert.ToInt32(strPatchCount[strPatchCount.Length - 2].ToString());
                                                                        }
                                                                    }
                                                                }
                                                                catch (Exception)
                                                                {
                                                                }
                                                            }
                                                            // Every offer row shows "More Info" in the progress
                                                            // column until a download changes it.
                                                            strDownloadProgPerc = "More Info";
                                                            // For an UPDATE with version "MyApp 5" and a parsed
                                                            // date, the prompt reads "Update version : MyApp 5
                                                            // released on " followed by the short date.
                                                            string strUpdatePrompt = "";
                                                            // The prefix test uses the upper-cased type from the
                                                            // reply, so "update" from the server also gets the
                                                            // update prefix.
                                                            if (strUpdOrPatch == "UPDATE")
                                                                strUpdatePrompt = "Update version : ";
                                                            else
                                                                strUpdatePrompt = "Patch for ";
                                                            // strProductVersion is already renamed here, so the
                                                            // prompt shows the application name when the rename
                                                            // applied.
                                                            strUpdatePrompt = strUpdatePrompt + strProductVersion;
                                                            strUpdatePrompt = strUpdatePrompt + " released on ";
                                                            // ToShortDateString uses the thread's current
                                                            // culture, which can differ from the culture used to
                                                            // parse the date.
                                                            if (strReleaseDate != "")
                                                                strUpdatePrompt = strUpdatePrompt + dReleaseDate.ToShortDateString();

                                                            // The status defaults to "Installed". Only an
                                                            // outdated component found above changes it.
                                                            strNeedDownload = "Installed";
                                                            // Reused for every DLL checked. It always holds the
                                                            // last dotted field of the most recently read
                                                            // FileVersion.
                                                            string strCurProductVersion = "";
                                                            // This flag ends the product loop and also chooses
                                                            // which of the two row-adding branches below runs.
                                                            bool isNeedToInstallProduct = false;
                                                            // ModifiedDLLInfo is a comma-separated list of
                                                            // PRODUCT-VERSION pairs, for example
                                                            // "OLTPRODESKTOP-120,OLTPRO-5:6:7". It was
                                                            // upper-cased above, so product names compare in
                                                            // upper case. An entry without '-' makes split[1]
                                                            // throw. The outer catch then sends the whole check
                                                            // down the failure path.
                                                            String[] arrOfModifiedDLLInfo = strModifiedDLLInfo.Split(',');

                                                            // Two parallel collections keep each product code
                                                            // and its version text at the same index.
                                                            var prods = new StringCollection();
                                                            var versions = new StringCollection();
                                                            // An empty ModifiedDLLInfo splits to one empty
                                                            // entry. Splitting that on '-' gives one element, so
                                                            // split[1] throws and the whole reply counts as
                                                            // failed.
                                                            for (int k = 0; k < arrOfModifiedDLLInfo.Length; k++)
                                                            {
                                                                // An entry with more than one '-', such as
                                                                // "OLTPRO-5-6", keeps only its first two parts, so
                                                                // its version text is "5".
                                                                String[] split = arrOfModifiedDLLInfo[k].Split('-');
                                                                // Trimming allows spaces after commas, as in
                                                                // "OLTPRO-5, EVLAVIA-7".
                                                                prods.Add(split[0].Trim());
                                                                versions.Add(split[1].Trim());
                                                            }

                                                            // The scan stops at the first outdated component,
                                                            // because isNeedToInstallProduct is part of the loop
                                                            // condition. Later products in the list are never
                                                            // read once one needs installing.
                                                            for (int v = 0; v < prods.Count && !isNeedToInstallProduct; v++)
                                                            {
                                                                // The desktop entry compares one number against
                                                                // NorsaVo.AlteVex.dll, the same DLL whose presence
                                                                // allowed the request to be sent.
                                                                if (prods[v] == "OLTPRODESKTOP")
                                                                {
                                                                    if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.AlteVex.dll"))
                                                                    {
                                                                        // FileVersion is read from the file's version
                                                                        // resource. A DLL without one gives a null
                                                                        // FileVersion, ToString then throws, and the whole
                                                                        // check fails.
                                                                        FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.AlteVex.dll");
                                                                        String[] debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                        strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                        // A component whose DLL is not present is skipped,
                                                                        // so missing components never make an offer "Need to
                                                                        // Install".
                                                                        if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(versions[v]))
                                                                        {
                                                                            isNeedToInstallProduct = true;
                                                                        }
                                                                    }
                                                                }
                                                                else if (prods[v] == "OLTPRO")
                                                                {
                                                                    // The OLTPRO group is examined only when
                                                                    // NorsaVo.OLTPRO.dll exists. Without it, the
                                                                    // CalsaRen and FenveTec DLLs are not read even if
                                                                    // present.
                                                                    if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.OLTPRO.dll"))
                                                                    {
                                                                        // For OLTPRO, the version part is a colon list whose
                                                                        // positions 0, 1 and 2 match the OLTPRO, ProIndiv
                                                                        // and ProBusiness DLLs. Each index is read only if
                                                                        // that DLL exists. A shorter list then throws and
                                                                        // takes the failure path.
                                                                        string[] strOLTPROVersions = versions[v].Split(':');

                                                                        // The main OLTPRO DLL is always compared with
                                                                        // position 0, which exists even when the list has
                                                                        // just one entry.
                                                                        FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.OLTPRO.dll");
                                                                        String[] debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                        strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                        if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strOLTPROVersions[0]))
                                                                        {
                                                                            isNeedToInstallProduct = true;
                                                                        }

                                                                        // A true flag does not stop the rest of this group;
                                                                        // each installed DLL here is still compared, and any
                                                                        // of them can still throw.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.CalsaRen.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.CalsaRen.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            // Position 1 is read only here, so a one-entry list
                                                                            // such as "5" throws only when NorsaVo.CalsaRen.dll
                                                                            // is installed.
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strOLTPROVersions[1]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // Position 2 is read only when NorsaVo.FenveTec.dll
                                                                        // exists.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.FenveTec.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.FenveTec.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            // With list "5:15:9" and a FenveTec FileVersion
                                                                            // ending in 8, 8 < 9 marks the offer as needing
                                                                            // install.
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strOLTPROVersions[2]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                                else if (prods[v] == "EVLAVIA")
                                                                {
                                                                    // The whole EVLAVIA group depends on
                                                                    // NorsaVo.EvlaVia.dll. Without it, none of the
                                                                    // twelve companion DLLs below is read.
                                                                    if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvlaVia.dll"))
                                                                    {
                                                                        // For EVLAVIA, the colon list is read by
                                                                        // position: 0 Federal, 1 FedFormBase, 2 FedPDFAudit,
                                                                        // 5 SCorporate, 6 CCorporate, 7 Partnership, 8
                                                                        // F1041, 9 F2290, 10 F990, 11 F720, 12 F706, 13
                                                                        // F709, 14 F5500. Positions 3 and 4 are never read.
                                                                        // The list needs at least 15 entries whenever the
                                                                        // later DLLs are installed.
                                                                        string[] strEvlaViaVersions = versions[v].Split(':');

                                                                        // The main EVLAVIA DLL is measured against position
                                                                        // 0.
                                                                        FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvlaVia.dll");
                                                                        String[] debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                        strCurProductVersion = debugArr[debugArr.Length - 1].ToString();

                                                                        if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strEvlaViaVersions[0]))
                                                                        {
                                                                            isNeedToInstallProduct = true;
                                                                        }

                                                                        // NorsaVo.CalnoNo.dll is compared with position 1.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.CalnoNo.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.CalnoNo.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            // With list "40:12:7" and a CalnoNo version ending
                                                                            // in 11, 11 < 12 sets the flag; a version ending in
                                                                            // 12 or higher does not.
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strEvlaViaVersions[1]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // NorsaVo.EvdaRix.dll uses position 2, the last
                                                                        // index a three-entry list supports.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            // A three-entry list is enough for the three DLLs so
                                                                            // far. The next check needs index 5.
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strEvlaViaVersions[2]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // NorsaVo.OLTSCorporate.dll jumps to position 5. A
                                                                        // list of five entries, indexes 0 to 4, throws here
                                                                        // whenever this DLL is installed, and the reply
                                                                        // counts as failed.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.OLTSCorporate.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.OLTSCorporate.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            // The list value is converted only when this DLL
                                                                            // exists, so a non-numeric text at position 5
                                                                            // matters only on machines that have it.
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strEvlaViaVersions[5]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // NorsaVo.TelriLin.dll is compared with position 6.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.TelriLin.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.TelriLin.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strEvlaViaVersions[6]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // NorsaVo.BranoVel.dll is compared with position 7.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.BranoVel.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.BranoVel.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString();
                                                                          
                                                                            // A list of eight entries, indexes 0 to 7, covers
                                                                            // every DLL up to this one; the next DLL needs a
                                                                            // ninth entry.
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strEvlaViaVersions[7]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // NorsaVo.VALNERIA.dll is compared with position 8.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.VALNERIA.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.VALNERIA.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString();

                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strEvlaViaVersions[8]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // NorsaVo.TALVENEX.dll is compared with position 9.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.TALVENEX.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.TALVENEX.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString();
                                                                            // Comparison is numeric, so "9" is older than "10".
                                                                            // A plain text comparison would order them the other
                                                                            // way.
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strEvlaViaVersions[9]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // NorsaVo.LANTATRA.dll is compared with position 10.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.LANTATRA.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.LANTATRA.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString();

                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strEvlaViaVersions[10]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // NorsaVo.OLTF720.dll is compared with position 11.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.OLTF720.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.OLTF720.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString();
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strEvlaViaVersions[11]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // NorsaVo.DORRIRO.dll is compared with position 12.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.DORRIRO.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.DORRIRO.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString();
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strEvlaViaVersions[12]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // NorsaVo.FENNOLIA.dll is compared with position 13.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.FENNOLIA.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.FENNOLIA.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString();
                                                                          
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strEvlaViaVersions[13]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // NorsaVo.RALVIVO.dll uses position 14, the last one
                                                                        // read; entries after index 14 are ignored.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.RALVIVO.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.RALVIVO.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString();
                                                                            // Equal numbers do not set the flag, because the
                                                                            // test is strictly less-than.
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strEvlaViaVersions[14]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    // Any product code other than OLTPRODESKTOP, OLTPRO
                                                                    // and EVLAVIA is used as a state code inside the
                                                                    // DLL names. If no state DLL exists for that code,
                                                                    // the entry is ignored.
                                                                    if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex." + prods[v].Trim() + ".dll"))
                                                                    {
                                                                        // For a state, the colon list positions are 0 state,
                                                                        // 1 FormBase, 2 PDFAudit, 3 CityTax, 4 CYTXPDFAudit,
                                                                        // 5 SCorp, 6 CCorp, 7 PShip, 8 1041, 9 2290, 10 990,
                                                                        // 11 720, 12 706, 13 709, 14 5500. Each position is
                                                                        // read only when its DLL exists.
                                                                        string[] strZentaNexVersions = versions[v].Split(':');

                                                                        // The main state DLL name comes straight from the
                                                                        // product code: code "XY" reads
                                                                        // NorsaVo.ZentaNex.XY.dll.
                                                                        FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + prods[v].Trim() + ".dll");
                                                                        String[] debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                        // Parsed the same way as the other groups: only the
                                                                        // last dotted field of FileVersion is compared.
                                                                        strCurProductVersion = debugArr[debugArr.Length - 1].ToString();

                                                                        // Position 0 is compared whenever the state DLL
                                                                        // exists. An empty version text, as in "XY-", makes
                                                                        // this conversion throw.
                                                                        if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[0]))
                                                                        {
                                                                            isNeedToInstallProduct = true;
                                                                        }

                                                                        // Companion names put OLTST before the code and a
                                                                        // suffix after it. Code "XY" looks for
                                                                        // NorsaVo.ZentaNex.OLTSTXYFormBase.dll, and the
                                                                        // second Trim has no further effect.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "FormBase.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "FormBase.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            // With list "30:8" and a FormBase version ending in
                                                                            // 7, 7 < 8 sets the flag.
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[1]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // PDFAudit follows the same OLTST pattern and reads
                                                                        // position 2.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "PDFAudit.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "PDFAudit.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            // A two-entry list, indexes 0 and 1, throws here if
                                                                            // the PDFAudit DLL is installed.
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[2]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // Only the CityTax DLL uses a JALVOTIX prefix
                                                                        // instead of OLTST. Code "XY" gives
                                                                        // NorsaVo.ZentaNex.JALVOTIXXYCityTax.dll.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.JALVOTIX" + prods[v].Trim().Trim() + "CityTax.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.JALVOTIX" + prods[v].Trim().Trim() + "CityTax.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString();

                                                                            // CityTax is compared with position 3.
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[3]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // CYTXPDFAudit goes back to the OLTST prefix, so
                                                                        // CityTax is the only companion with a different
                                                                        // name pattern.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "CYTXPDFAudit.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "CYTXPDFAudit.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            // CYTXPDFAudit is compared with position 4, the last
                                                                            // of the five leading positions.
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[4]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // SCorp reads position 5, for example
                                                                        // NorsaVo.ZentaNex.OLTSTXYSCorp.dll for code "XY".
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "SCorp.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "SCorp.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[5]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // CCorp reads position 6.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "CCorp.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "CCorp.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[6]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // PShip reads position 7.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "PShip.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "PShip.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[7]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // Number-named companions use the same pattern; code
                                                                        // "XY" gives NorsaVo.ZentaNex.OLTSTXY1041.dll,
                                                                        // compared with position 8.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "1041.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "1041.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[8]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // The 2290 DLL is compared with position 9.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "2290.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "2290.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 
                                                                            // A version text with spaces, such as " 12", still
                                                                            // converts, because Convert.ToInt32 accepts
                                                                            // surrounding white space.
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[9]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // The 990 DLL is compared with position 10.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "990.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "990.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[10]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // The 720 DLL is compared with position 11.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "720.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "720.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[11]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // The 706 DLL is compared with position 12.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "706.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "706.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[12]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // The 709 DLL is compared with position 13.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "709.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "709.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString(); 

                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[13]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }

                                                                        // The 5500 DLL is compared with position 14, the
                                                                        // last position read for a state.
                                                                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "5500.dll"))
                                                                        {
                                                                            blnSendInfoToServer = true;

                                                                            myFileVersionInfo = FileVersionInfo.GetVersionInfo(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex.OLTST" + prods[v].Trim().Trim() + "5500.dll");
                                                                            debugArr = myFileVersionInfo.FileVersion.ToString().Split('.');
                                                                            strCurProductVersion = debugArr[debugArr.Length - 1].ToString();

                                                                            // Extra positions after 14 are never read, so a
                                                                            // longer list is accepted without error.
                                                                            if (Convert.ToInt32(strCurProductVersion) < Convert.ToInt32(strZentaNexVersions[14]))
                                                                            {
                                                                                isNeedToInstallProduct = true;
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                         
                                                            // Runs after the scan, so the status reflects any
                                                            // entry that needed installing, not only the last
                                                            // one checked.
                                                            if (isNeedToInstallProduct)
                                                                strNeedDownload = "Need to Install";
                                                            // A patch label carries its hyphen field, so a patch
                                                            // with the file name "App-3-17.zip" shows "PATCH 3".
                                                            // A critical offer adds " [**]" after that.
                                                            if (strUpdOrPatch == "PATCH")
                                                                strUpdOrPatch = strUpdOrPatch + " " + strStringToUse;
                                                            // With the patch label "PATCH 3" and critical_ind
                                                            // "1", the type column shows "PATCH 3 [**]"; a
                                                            // critical update shows "UPDATE [**]".
                                                            if (strCriticalInd == "1")
                                                            {
                                                                strUpdOrPatch = strUpdOrPatch + " " + "[**]";
                                                            }                                                            

                                                            // Only offers that need installing look at the
                                                            // downloads folder, so an "Installed" offer never
                                                            // triggers extraction.
                                                            if (isNeedToInstallProduct)
                                                            {
                                                                // The file name is the text after the last '/'. A
                                                                // link without '/' is used whole.
                                                                int iDwnldCnt = strDownloadLink.LastIndexOf("/");
                                                                // For "dir/files/App-3-17.zip", the text after the
                                                                // final '/' is "App-3-17.zip". With no '/',
                                                                // LastIndexOf returns -1 and the substring starts at
                                                                // 0.
                                                                string strDwnldFileName = strDownloadLink.Substring(iDwnldCnt + 1);
                                                                if (!(strDwnldFileName.ToUpper().Trim().IndexOf("OLTPRODESKTOP") == -1))
                                                                {
                                                                    strDwnldFileName.Replace("OLTPRODesktop", JALVOTIXDskLiveUpdateHdrFunc.strApplicationName);
                                                                }
                                                                // The extension appended to build the setup name.
                                                                string strExeName = ".exe";
                                                                string strSetupName = "";
                                                                // The setup name drops the last four characters,
                                                                // expected to be an extension such as ".zip", and
                                                                // adds ".exe" if the result does not already contain
                                                                // ".exe". For example, "App-3-17.zip" becomes
                                                                // "App-3-17.exe". A name shorter than four
                                                                // characters makes Substring throw.
                                                                strSetupName = strDwnldFileName.Substring(0, strDwnldFileName.Length - 4);
                                                                // A download named "App.exe.zip" becomes "App.exe"
                                                                // and is not extended again.
                                                                if (strSetupName.IndexOf(strExeName) == -1)
                                                                {
                                                                    strSetupName = strSetupName + strExeName;
                                                                }
                                                                // The status follows from the files present in the
                                                                // downloads folder. With neither the archive nor the
                                                                // setup present, the offer needs downloading. With
                                                                // only the archive present, it is extracted now. The
                                                                // offer is "Download Completed" only if the setup
                                                                // file exists after that.
                                                                if (!(File.Exists(strDestFolder + "\\" + strDwnldFileName)) && !(File.Exists(strDestFolder + "\\" + strSetupName)))
                                                                {
                                                                    // Neither file exists yet, so the offer still needs
                                                                    // downloading.
                                                                    strNeedDownload = "Need to Download";
                                                                }
                                                                else
                                                                {
                                                                    // Extraction happens only for an archive with no
                                                                    // setup beside it. If the setup already exists, the
                                                                    // archive is left alone.
                                                                    if (File.Exists(strDestFolder + "\\" + strDwnldFileName) && !(File.Exists(strDestFolder + "\\" + strSetupName)))
                                                                    {
                                                                        // blnShowBusy is cleared only while the archive is
                                                                        // extracted and set back to true afterwards. It ends
                                                                        // true even if it was false before this call.
                                                                        blnShowBusy = false;
                                                                        // Receives the folder, the setup name to expect and
                                                                        // the archive name. The status below depends only on
                                                                        // whether the setup file exists after this returns.
                                                                        ExtractZipFile(strDestFolder, strSetupName, strDwnldFileName);
                                                                        blnShowBusy = true;
                                                                    }
                                                                    // The same existence test covers both the
                                                                    // already-extracted case and the just-extracted
                                                                    // case.
                                                                    if (File.Exists(strDestFolder + "\\" + strSetupName))
                                                                    {
                                                                        strNeedDownload = "Download Completed";
                                                                    }
                                                                    else
                                                                    {
                                                                        // If extraction produced no setup with the expected
                                                                        // name, the offer stays "Need to Download".
                                                                        strNeedDownload = "Need to Download";
                                                                    }
                                                                }
                                                                // Offer rows have twelve values in this order: type,
                                                                // version, release date, status, an empty column,
                                                                // "More Info", prompt, description, link, size,
                                                                // intVersion, intMostCurrVersion. INITIAL rows and
                                                                // "NO NEED" rows fill only the first nine.
                                                                mdtVersionInfo.Rows.Add(new object[] { strUpdOrPatch, strProductVersion, strReleaseDate, strNeedDownload, "", strDownloadProgPerc, strUpdatePrompt, strFileDescr, strDownloadLink, strFileSize, intVersion, intMostCurrVersion });
                                                                // string.Compare with no options is case-sensitive
                                                                // and returns 0 only for an equal string.
                                                                if (string.Compare(strNeedDownload, "Download Completed") == 0)
                                                                {
                                                                    int intIndexCnt = 0;
                                                                    // Computed right after the Add, so it is the index
                                                                    // of the row just added.
                                                                    intIndexCnt = mdtVersionInfo.Rows.Count - 1;
                                                                    // A finished download shows a full progress bar. The
                                                                    // row just added is always the last row, so Count-1
                                                                    // addresses it.
                                                                    mdtVersionInfo.Rows[intIndexCnt]["showProgBar"] = 100;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // An offer with nothing outdated is still listed,
                                                                // showing "Installed".
                                                                mdtVersionInfo.Rows.Add(new object[] { strUpdOrPatch, strProductVersion, strReleaseDate, strNeedDownload, "", strDownloadProgPerc, strUpdatePrompt, strFileDescr, strDownloadLink, strFileSize, intVersion, intMostCurrVersion });
                                                            }
                                                        }
                                                    }
                                                    // Ends the case for this table; the outer loop then
                                                    // moves on to the next reply table.
                                                    break;
                                            }
                                        }
                                        // Reached after the table loop, including after a
                                        // config-type "3" break. An exception inside the loop
                                        // skips this and goes to the catch.
                                        dsWebService.Dispose();
                                    }
                                    else
                                    {
                                        // Exact match after trimming. " NO NEED " qualifies. "no
                                        // need" is only seven characters and ends as a failure.
                                        // "NO NEED." is parsed as XML, throws, and also counts as
                                        // failed.
                                        if (strWebServiceResult.Trim() == "NO NEED")
                                        {
                                            // drVersion is the local reference data read at the
                                            // start, so this listing shows local versions, not
                                            // anything from the server.
                                            for (int i = 0; i < drVersion.Length; ++i)
                                            {
                                                string strProductName = drVersion[i]["productName"].ToString().ToUpper().Trim();
                                                string strProdVersion = drVersion[i]["versionPrefix"].ToString().Trim();
                                                // Here the version keeps its dots: prefix "2.0" and
                                                // number "1.5" show as "2.01.5", while
                                                // mstrDskCurrVersion strips them.
                                                strProdVersion = strProdVersion + drVersion[i]["curVersionNum"].ToString().Trim();
                                                // "NO NEED" goes into the fifth column, which offer
                                                // rows leave empty; the date column gets "-".
                                                string strNeedDownload = "NO NEED";
                                                // For the "NO NEED" reply, the desktop row is listed
                                                // only if OLTPRO.dll exists. Every other row is
                                                // listed only if its state DLL exists, named from
                                                // the state_abbr column.
                                                if (drVersion[i]["productName"].ToString().ToUpper().Trim() == "OLTPRODESKTOP")
                                                {
                                                    // The desktop row depends on NorsaVo.OLTPRO.dll, not
                                                    // on the AlteVex DLL that allowed the request.
                                                    if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.OLTPRO.dll"))
                                                        mdtVersionInfo.Rows.Add(new object[] { strProductName, strProdVersion, "-", "Installed", strNeedDownload, "", "", "", "" });
                                                }
                                                else
                                                {
                                                    // Non-desktop rows need a state_abbr column. A
                                                    // reference table without it throws here, and the
                                                    // check counts as failed.
                                                    if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/" + "NorsaVo.ZentaNex." + drVersion[i]["state_abbr"].ToString().Trim() + ".dll"))
                                                        mdtVersionInfo.Rows.Add(new object[] { strProductName, strProdVersion, "-", "Installed", strNeedDownload, "", "", "", "" });
                                                }
                                                // When mstrProcessInd is "1", the process is killed
                                                // after the first local product row is handled.
                                                // Later rows are never listed, and the status
                                                // updates below never run.
                                                if (mstrProcessInd == "1")
                                                    Process.GetCurrentProcess().Kill();
                                            }
                                        }
                                        else
                                        {
                                            // Replies that are neither offer XML nor "NO NEED",
                                            // such as "ERROR" or an empty string, end here.
                                            blnContinueWithDownload = true;
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                    // Any exception while sending versions or reading the reply,
                                    // including a malformed version list, is reported as a failed
                                    // check.
                                    blnContinueWithDownload = true;
                                }
                            }
                            else
                            {
                                // Reached when the probe reply lacks SUCCESS. The version data is
                                // never sent.
                                blnContinueWithDownload = true;
                            }
                        }
                        else
                        {
                            // Reached when CheckInternetConnection returns false; no service call
                            // is made.
                            blnContinueWithDownload = true;
                        }
                    }
                    catch (Exception)
                    {
                        // Catches throws from the connection check, client setup, the probe or its
                        // decryption. Throws from the version call are handled by its own catch.
                        blnContinueWithDownload = true;
                    }
                }
                // Here blnContinueWithDownload means the check did not finish, not that a download
                // starts. Every failure path sets it to true: no connection, a failed probe, an
                // exception, or an unusable reply. The normal paths, and the config-type "3" break
                // inside the table loop, leave it false.
                if (blnContinueWithDownload)
                {
                    // This "Turned Off" branch is reached only when config type "3" is set and the
                    // check also failed. When the table loop breaks on type "3",
                    // blnContinueWithDownload stays false, so the run ends in the status-50 branch
                    // instead.
                    if (mstrConfigType == "3")
                    {
                        // The log line records mintAutoUpdateStatus before it is changed to 90
                        // below.
                        objStrBuild.Append(System.DateTime.Now.ToString() + " - LiveUpdate turned Off " + mintAutoUpdateStatus + "." + Environment.NewLine);
                        // Each failure branch appends one line to objStrBuild and then calls
                        // WriteFile(0). The success branch below appends nothing.
                        WriteFile(0);
                        // Labels are set through Invoke, so their updates run on the thread that
                        // owns each control.
                        lblAutoUpdCurProcess.Invoke((MethodInvoker)delegate { lblAutoUpdCurProcess.Text = "LiveUpdate"; });
                        // The turned-off case also sets the process label, which the plain failure
                        // case leaves as it was.
                        lblAutoUpdCurProcRes.Invoke((MethodInvoker)delegate { lblAutoUpdCurProcRes.ForeColor = Color.Red; });
                        lblAutoUpdCurProcRes.Invoke((MethodInvoker)delegate { lblAutoUpdCurProcRes.Text = "Turned Off"; });
                    }
                    else
                    {
                        // The logged status is the value held before this run's assignment, since
                        // 90 is set only after logging.
                        objStrBuild.Append(System.DateTime.Now.ToString() + " - LiveUpdate Failed " + mintAutoUpdateStatus + "." + Environment.NewLine);
                        WriteFile(0);
                        lblAutoUpdCurProcRes.Invoke((MethodInvoker)delegate { lblAutoUpdCurProcRes.Text = "Failed"; });
                    }
                    // Applies to both branches, so in the turned-off case red is set twice.
                    lblAutoUpdCurProcRes.Invoke((MethodInvoker)delegate { lblAutoUpdCurProcRes.ForeColor = Color.Red; });
                    // A status of 90 marks a failed or off check, and 50 marks a completed one.
                    mintAutoUpdateStatus = 90;
                }
                else
                {
                    // The success path writes no log line and changes no label.
                    mintAutoUpdateStatus = 50;
                }
                // The started flag is cleared and the busy timer re-enabled on both outcomes,
                // which allows a later run.
                blnIsProcessStarted = false;
                // An exception while reading the reference file leaves the method before this
                // point. blnIsProcessStarted then keeps its value and the timer is not re-enabled.
                tmrAutoUpdateBusy.Enabled = true;
                // Only the reference dataset is disposed here. The reply dataset was disposed
                // inside the loop branch.
                dsVersion.Dispose();
            }
        }

    }
}
