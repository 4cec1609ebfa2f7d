/*
 * Compares the build numbers of installed component libraries with an encrypted local version
 * list, reports the result to an update web service, and acts on the reply. The method decrypts
 * the reference file into a DataSet and walks its rows. For each row it finds the product's main
 * library and builds a colon-joined string of build numbers from it and its companion libraries.
 * Changed rows are written back to the reference file, and an XML summary of the rows found is
 * sent through either a WCF or an ASMX client. The decrypted reply sets the form's update flags,
 * status label and mintAutoUpdateStatus, and may store a temp copy and install details in
 * JALVOTIXDskLiveUpdateHdrFunc's static fields. On the way out it clears blnIsProcessStarted and
 * re-enables tmrAutoUpdateBusy.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Data;
using MelvaRel;
using NorsaVo.TalviRel;

namespace MelvaRel
{
    public partial class MelvaRelParentForm : Form
    {
        /// <summary>
        /// Runs one full update check from start to finish. It takes no arguments and returns
        /// nothing: every outcome is left in form fields, the label text and static fields on
        /// JALVOTIXDskLiveUpdateHdrFunc.
        /// </summary>
        public void JALVOTIXDskUpdateCheckUpdateNeed()
        {
            // Invoke runs each delegate synchronously on the thread that owns the label, so the
            // method can be called from a background thread. The three label writes finish in
            // order before any file work starts.
            lblAutoUpdCurProcess.Invoke(new MethodInvoker(delegate {
                lblAutoUpdCurProcess.Text = "Checking for available updates ...";
            }));
            lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate {
                lblAutoUpdCurProcRes.ForeColor = Color.Green;
            }));
            lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate {
                lblAutoUpdCurProcRes.Text = "CHECKING";
            }));
            try
            {
                // This encrypted reference file is read here and, if any build number changed,
                // overwritten below. A copy of the server reply is kept under the same file name
                // in the temp folder.
                var strJALVOTIXProDskSoftVerFilepath = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/references/OLTPRO77963" + JALVOTIXDskLiveUpdateHdrFunc.mstrRefFileExt;
                // ReadXml infers tables from element names, so the row element name in the
                // decrypted XML becomes the table name "ref_oltprodsk_versions_rec" used below.
                DataSet pdataset = new DataSet();
                using (StreamReader swStreamReader = new StreamReader(strJALVOTIXProDskSoftVerFilepath))
                {
                    // The whole file is read and decrypted as one string before parsing. If the
                    // file is missing or the text does not decrypt to valid XML, the outer catch
                    // reports FAILED.
                    using (var objStrReader = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(swStreamReader.ReadToEnd())))
                    {
                        pdataset.ReadXml(objStrReader);
                    }
                }
                // An empty filter returns every row. The array holds the table's own DataRow
                // objects, so writing curVersionNum into one of them changes the table that is
                // serialized back to disk later. If the table is absent, Tables[...] yields null
                // and the outer catch handles the resulting exception.
                var drSoft = pdataset.Tables["ref_oltprodsk_versions_rec"].Select("");
                // Collects one record for every row whose main library exists. This document, not
                // the full table, is what gets sent to the service.
                var xmlDoc = new XmlDocument();
                xmlDoc.LoadXml("<oltprodsk_versions/>");

                // blnFolderExit is reset for every row and tells whether that row's main library
                // was found. blnIsVersionUp accumulates across all rows and decides whether the
                // reference file is rewritten.
                var blnFolderExit = false;
                var blnIsVersionUp = false;
                for (var intCnt = 0; intCnt < drSoft.Length; intCnt++)
                {
                    blnFolderExit = false;
                    var strUpdNum = "";
                    // Matching ignores case and surrounding spaces. A row whose productName is
                    // none of the three names is treated as a per-state row, and its library names
                    // are built from state_abbr.
                    if (drSoft[intCnt]["productName"].ToString().ToUpper().Trim() == "OLTPRODESKTOP")
                    {
                        // The version is formed from the stored prefix and stored curVersionNum
                        // with their dots removed; for example, "2.1" and "35" give "2135". Every
                        // matching row overwrites this static field, so the last such row in table
                        // order wins. The value is taken before any update of curVersionNum below.
                        JALVOTIXDskLiveUpdateHdrFunc.mstrDskCurrVersion = drSoft[intCnt]["versionPrefix"].ToString().Replace(".", "").Trim() + drSoft[intCnt]["curVersionNum"].ToString().Replace(".", "").Trim();
                        var strFilePath = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.AlteVex.dll";
                        // When the main library is missing, blnFolderExit stays false. The row is
                        // then left out of both the change check and the XML sent to the service.
                        if (File.Exists(strFilePath))
                        {
                            blnFolderExit = true;
                            var fvi1 = FileVersionInfo.GetVersionInfo(strFilePath);
                            // A library without a version resource has a null FileVersion. Calling
                            // ToString on it throws, and the outer catch reports FAILED.
                            var arrFilever1 = fvi1.FileVersion.ToString().Split(new[] { '.' });
                            strUpdNum = arrFilever1[arrFilever1.Length - 1].ToString();
                        }
                    }
                    else if (drSoft[intCnt]["productName"].ToString().ToUpper().Trim() == "OLTPRO")
                    {
                        JALVOTIXDskLiveUpdateHdrFunc.mstrDskCurrVersion = drSoft[intCnt]["versionPrefix"].ToString().Replace(".", "").Trim() + drSoft[intCnt]["curVersionNum"].ToString().Replace(".", "").Trim();
                        var strFilePath1 = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.OLTPRO.dll";
                        if (File.Exists(strFilePath1))
                        {
                            blnFolderExit = true;
                            var fvi2 = FileVersionInfo.GetVersionInfo(strFilePath1);
                            var arrFilever2 = fvi2.FileVersion.ToString().Split(new[] { '.' });
                            strUpdNum = arrFilever2[arrFilever2.Length - 1].ToString();

                            // Setting blnFolderExit again here changes nothing, since the main
                            // library already set it. A missing companion appends ":0" so that
                            // each build number keeps the same position in the string.
                            var strFilePath1A = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.CalsaRen.dll";
                            if (File.Exists(strFilePath1A))
                            {
                                blnFolderExit = true;
                                var fvi2A = FileVersionInfo.GetVersionInfo(strFilePath1A);
                                var arrFilever2A = fvi2A.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever2A[arrFilever2A.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath1B = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.FenveTec.dll";
                            if (File.Exists(strFilePath1B))
                            {
                                blnFolderExit = true;
                                var fvi2B = FileVersionInfo.GetVersionInfo(strFilePath1B);
                                var arrFilever2B = fvi2B.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever2B[arrFilever2B.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                        }
                    }
                    else if (drSoft[intCnt]["productName"].ToString().ToUpper().Trim() == "EVLAVIA")
                    {
                        JALVOTIXDskLiveUpdateHdrFunc.mstrDskCurrVersion = drSoft[intCnt]["versionPrefix"].ToString().Replace(".", "").Trim() + drSoft[intCnt]["curVersionNum"].ToString().Replace(".", "").Trim();
                        // This product's string has fifteen fields: the main library, two
                        // companions, two fixed zeros, then ten more libraries in the order
                        // written. Each missing library contributes "0".
                        var strFilePath2 = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvlaVia.dll";
                        if (File.Exists(strFilePath2))
                        {
                            blnFolderExit = true;
                            var fvi3 = FileVersionInfo.GetVersionInfo(strFilePath2);
                            var arrFilever3 = fvi3.FileVersion.ToString().Split(new[] { '.' });
                            strUpdNum = arrFilever3[arrFilever3.Length - 1].ToString();

                            var strFilePath2A = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.CalnoNo.dll";
                            if (File.Exists(strFilePath2A))
                            {
                                blnFolderExit = true;
                                var fvi3A = FileVersionInfo.GetVersionInfo(strFilePath2A);
                                var arrFilever3A = fvi3A.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever3A[arrFilever3A.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath2B = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll";
                            if (File.Exists(strFilePath2B))
                            {
                                blnFolderExit = true;
                                var fvi3B = FileVersionInfo.GetVersionInfo(strFilePath2B);
                                var arrFilever3B = fvi3B.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever3B[arrFilever3B.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            // The fourth and fifth fields are always "0". No file is probed for
                            // them, so the later fields stay at fixed positions.
                            strUpdNum = strUpdNum + ":0";
                            strUpdNum = strUpdNum + ":0";
                            var strFilePath2E = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.OLTSCorporate.dll";
                            if (File.Exists(strFilePath2E))
                            {
                                blnFolderExit = true;
                                var fvi3E = FileVersionInfo.GetVersionInfo(strFilePath2E);
                                var arrFilever3E = fvi3E.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever3E[arrFilever3E.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath2F = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.TelriLin.dll";
                            if (File.Exists(strFilePath2F))
                            {
                                blnFolderExit = true;
                                var fvi3F = FileVersionInfo.GetVersionInfo(strFilePath2F);
                                var arrFilever3F = fvi3F.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever3F[arrFilever3F.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath2G = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.BranoVel.dll";
                            if (File.Exists(strFilePath2G))
                            {
                                blnFolderExit = true;
                                var fvi3G = FileVersionInfo.GetVersionInfo(strFilePath2G);
                                var arrFilever3G = fvi3G.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever3G[arrFilever3G.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath2H = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.VALNERIA.dll";
                            if (File.Exists(strFilePath2H))
                            {
                                blnFolderExit = true;
                                var fvi3H = FileVersionInfo.GetVersionInfo(strFilePath2H);
                                var arrFilever3H = fvi3H.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever3H[arrFilever3H.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath2I = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.TALVENEX.dll";
                            if (File.Exists(strFilePath2I))
                            {
                                blnFolderExit = true;
                                var fvi3I = FileVersionInfo.GetVersionInfo(strFilePath2I);
                                var arrFilever3I = fvi3I.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever3I[arrFilever3I.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath2J = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.LANTATRA.dll";
                            if (File.Exists(strFilePath2J))
                            {
                                blnFolderExit = true;
                                var fvi3J = FileVersionInfo.GetVersionInfo(strFilePath2J);
                                var arrFilever3J = fvi3J.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever3J[arrFilever3J.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath2K = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.OLTF720.dll";
                            if (File.Exists(strFilePath2K))
                            {
                                blnFolderExit = true;
                                var fvi3K = FileVersionInfo.GetVersionInfo(strFilePath2K);
                                var arrFilever3K = fvi3K.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever3K[arrFilever3K.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath2L = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.DORRIRO.dll";
                            if (File.Exists(strFilePath2L))
                            {
                                blnFolderExit = true;
                                var fvi3L = FileVersionInfo.GetVersionInfo(strFilePath2L);
                                var arrFilever3L = fvi3L.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever3L[arrFilever3L.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath2M = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.FENNOLIA.dll";
                            if (File.Exists(strFilePath2M))
                            {
                                blnFolderExit = true;
                                var fvi3M = FileVersionInfo.GetVersionInfo(strFilePath2M);
                                var arrFilever3M = fvi3M.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever3M[arrFilever3M.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath2N = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.RALVIVO.dll";
                            if (File.Exists(strFilePath2N))
                            {
                                blnFolderExit = true;
                                var fvi3N = FileVersionInfo.GetVersionInfo(strFilePath2N);
                                var arrFilever3N = fvi3N.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever3N[arrFilever3N.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                        }
                    }
                    else
                    {
                        // Per-state rows do not touch mstrDskCurrVersion. The main library name
                        // embeds the trimmed state_abbr; for example, "XY" gives
                        // NorsaVo.ZentaNex.XY.dll. The string then has fifteen fields: the main
                        // library plus fourteen companions in the order written.
                        var strFilePath4 = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + drSoft[intCnt]["state_abbr"].ToString().Trim() + ".dll";
                        if (File.Exists(strFilePath4))
                        {
                            blnFolderExit = true;
                            var fvi4 = FileVersionInfo.GetVersionInfo(strFilePath4);
                            var arrFilever4 = fvi4.FileVersion.ToString().Split(new[] { '.' });
                            strUpdNum = arrFilever4[arrFilever4.Length - 1].ToString();

                            var strFilePath4A = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + drSoft[intCnt]["state_abbr"].ToString().Trim() + "FormBase.dll";
                            if (File.Exists(strFilePath4A))
                            {
                                blnFolderExit = true;
                                var fvi4A = FileVersionInfo.GetVersionInfo(strFilePath4A);
                                var arrFilever4A = fvi4A.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever4A[arrFilever4A.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath4B = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + drSoft[intCnt]["state_abbr"].ToString().Trim() + "PDFAudit.dll";
                            if (File.Exists(strFilePath4B))
                            {
                                blnFolderExit = true;
                                var fvi4B = FileVersionInfo.GetVersionInfo(strFilePath4B);
                                var arrFilever4B = fvi4B.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever4B[arrFilever4B.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            // Unlike its neighbours, this companion's name uses the "JALVOTIX"
                            // prefix before the state abbreviation instead of "OLTST".
                            var strFilePath4C = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.JALVOTIX" + drSoft[intCnt]["state_abbr"].ToString().Trim() + "CityTax.dll";
                            if (File.Exists(strFilePath4C))
                            {
                                blnFolderExit = true;
                                var fvi4C = FileVersionInfo.GetVersionInfo(strFilePath4C);
                                var arrFilever4C = fvi4C.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever4C[arrFilever4C.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath4D = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + drSoft[intCnt]["state_abbr"].ToString().Trim() + "CYTXPDFAudit.dll";
                            if (File.Exists(strFilePath4D))
                            {
                                blnFolderExit = true;
                                var fvi4D = FileVersionInfo.GetVersionInfo(strFilePath4D);
                                var arrFilever4D = fvi4D.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever4D[arrFilever4D.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath4E = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + drSoft[intCnt]["state_abbr"].ToString().Trim() + "SCorp.dll";
                            if (File.Exists(strFilePath4E))
                            {
                                blnFolderExit = true;
                                var fvi4E = FileVersionInfo.GetVersionInfo(strFilePath4E);
                                var arrFilever4E = fvi4E.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever4E[arrFilever4E.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath4F = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + drSoft[intCnt]["state_abbr"].ToString().Trim() + "CCorp.dll";
                            if (File.Exists(strFilePath4F))
                            {
                                blnFolderExit = true;
                                var fvi4F = FileVersionInfo.GetVersionInfo(strFilePath4F);
                                var arrFilever4F = fvi4F.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever4F[arrFilever4F.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath4G = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + drSoft[intCnt]["state_abbr"].ToString().Trim() + "PShip.dll";
                            if (File.Exists(strFilePath4G))
                            {
                                blnFolderExit = true;
                                var fvi4G = FileVersionInfo.GetVersionInfo(strFilePath4G);
                                var arrFilever4G = fvi4G.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever4G[arrFilever4G.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath4H = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + drSoft[intCnt]["state_abbr"].ToString().Trim() + "1041.dll";
                            if (File.Exists(strFilePath4H))
                            {
                                blnFolderExit = true;
                                var fvi4H = FileVersionInfo.GetVersionInfo(strFilePath4H);
                                var arrFilever4H = fvi4H.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever4H[arrFilever4H.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath4I = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + drSoft[intCnt]["state_abbr"].ToString().Trim() + "2290.dll";
                            if (File.Exists(strFilePath4I))
                            {
                                blnFolderExit = true;
                                var fvi4I = FileVersionInfo.GetVersionInfo(strFilePath4I);
                                var arrFilever4I = fvi4I.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever4I[arrFilever4I.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath4J = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + drSoft[intCnt]["state_abbr"].ToString().Trim() + "990.dll";
                            if (File.Exists(strFilePath4J))
                            {
                                blnFolderExit = true;
                                var fvi4J = FileVersionInfo.GetVersionInfo(strFilePath4J);
                                var arrFilever4J = fvi4J.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever4J[arrFilever4J.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath4K = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + drSoft[intCnt]["state_abbr"].ToString().Trim() + "720.dll";
                            if (File.Exists(strFilePath4K))
                            {
                                blnFolderExit = true;
                                var fvi4K = FileVersionInfo.GetVersionInfo(strFilePath4K);
                                var arrFilever4K = fvi4K.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever4K[arrFilever4K.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath4L = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + drSoft[intCnt]["state_abbr"].ToString().Trim() + "706.dll";
                            if (File.Exists(strFilePath4L))
                            {
                                blnFolderExit = true;
                                var fvi4L = FileVersionInfo.GetVersionInfo(strFilePath4L);
                                var arrFilever4L = fvi4L.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever4L[arrFilever4L.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath4M = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + drSoft[intCnt]["state_abbr"].ToString().Trim() + "709.dll";
                            if (File.Exists(strFilePath4M))
                            {
                                blnFolderExit = true;
                                var fvi4M = FileVersionInfo.GetVersionInfo(strFilePath4M);
                                var arrFilever4M = fvi4M.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever4M[arrFilever4M.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                            var strFilePath4N = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + drSoft[intCnt]["state_abbr"].ToString().Trim() + "5500.dll";
                            if (File.Exists(strFilePath4N))
                            {
                                blnFolderExit = true;
                                var fvi4N = FileVersionInfo.GetVersionInfo(strFilePath4N);
                                var arrFilever4N = fvi4N.FileVersion.ToString().Split(new[] { '.' });
                                strUpdNum = strUpdNum + ":" + arrFilever4N[arrFilever4N.Length - 1].ToString();
                            }
                            else
                            {
                                strUpdNum = strUpdNum + ":0";
                            }
                        }
                    }
                    // Only rows whose main library was found reach the comparison and the XML
                    // summary.
                    if (blnFolderExit)
                    {
                        // This is a plain string comparison, so any difference counts as a change,
                        // not just a higher number. For example, stored "12:0:4" against installed
                        // "12:3:4" replaces the stored value and sets blnIsVersionUp.
                        if (drSoft[intCnt]["curVersionNum"].ToString().Trim() != strUpdNum)
                        {
                            drSoft[intCnt]["curVersionNum"] = strUpdNum;
                            blnIsVersionUp = true;
                        }

                        // The record copies five fields from the row. curVersionNum already holds
                        // the installed string, because the comparison above runs first. If the
                        // table lacks a taxyear or state_abbr column, the DataRow indexer throws
                        // and the outer catch reports FAILED.
                        XmlElement oltprodesk_versions_rec = null;
                        oltprodesk_versions_rec = xmlDoc.CreateElement("oltprodsk_versions_rec");
                        XmlElement productName_el = null;
                        XmlText productName_val = null;
                        productName_el = xmlDoc.CreateElement("productName");
                        productName_val = xmlDoc.CreateTextNode(drSoft[intCnt]["productName"].ToString().Trim());
                        productName_el.AppendChild(productName_val);
                        oltprodesk_versions_rec.AppendChild(productName_el);
                        XmlElement versionPrefix_el = null;
                        XmlText versionPrefix_val = null;
                        versionPrefix_el = xmlDoc.CreateElement("versionPrefix");
                        versionPrefix_val = xmlDoc.CreateTextNode(drSoft[intCnt]["versionPrefix"].ToString().Trim());
                        versionPrefix_el.AppendChild(versionPrefix_val);
                        oltprodesk_versions_rec.AppendChild(versionPrefix_el);
                        XmlElement curVersionNum_el = null;
                        XmlText curVersionNum_val = null;
                        curVersionNum_el = xmlDoc.CreateElement("curVersionNum");
                        curVersionNum_val = xmlDoc.CreateTextNode(drSoft[intCnt]["curVersionNum"].ToString().Trim());
                        curVersionNum_el.AppendChild(curVersionNum_val);
                        oltprodesk_versions_rec.AppendChild(curVersionNum_el);
                        XmlElement taxyear_el = null;
                        XmlText taxyear_val = null;
                        taxyear_el = xmlDoc.CreateElement("taxyear");
                        taxyear_val = xmlDoc.CreateTextNode(drSoft[intCnt]["taxyear"].ToString().Trim());
                        taxyear_el.AppendChild(taxyear_val);
                        oltprodesk_versions_rec.AppendChild(taxyear_el);
                        XmlElement state_abbr_el = null;
                        XmlText state_abbr_val = null;
                        state_abbr_el = xmlDoc.CreateElement("state_abbr");
                        state_abbr_val = xmlDoc.CreateTextNode(drSoft[intCnt]["state_abbr"].ToString().Trim());
                        state_abbr_el.AppendChild(state_abbr_val);
                        oltprodesk_versions_rec.AppendChild(state_abbr_el);

                        xmlDoc.DocumentElement.AppendChild(oltprodesk_versions_rec);
                    }
                }
                // Only a changed row triggers the rewrite. Every row is then serialized with every
                // column in table order, including rows skipped above because their library was
                // missing.
                if (blnIsVersionUp)
                {
                    var strData = "<ref_oltprodsk_versions>";
                    for (var intCnt = 0; intCnt < pdataset.Tables["ref_oltprodsk_versions_rec"].Rows.Count; intCnt++)
                    {
                        strData += "<ref_oltprodsk_versions_rec>";
                        for (var intInn = 0; intInn < pdataset.Tables["ref_oltprodsk_versions_rec"].Columns.Count; intInn++)
                        {
                            strData += "<" + pdataset.Tables["ref_oltprodsk_versions_rec"].Columns[intInn].ColumnName + ">";
                            // Each value is written as its ToString text, so a DBNull value
                            // becomes an empty element.
                            strData += pdataset.Tables["ref_oltprodsk_versions_rec"].Rows[intCnt][pdataset.Tables["ref_oltprodsk_versions_rec"].Columns[intInn].ColumnName].ToString();
                            strData += "</" + pdataset.Tables["ref_oltprodsk_versions_rec"].Columns[intInn].ColumnName + ">";
                        }
                        strData += "</ref_oltprodsk_versions_rec>";
                    }
                    strData += ("</ref_oltprodsk_versions>");
                    // The XML is encrypted and stored as ASCII bytes, the same form that is
                    // decrypted at the top of the method. The reader's using block has already
                    // closed the file, so it can be reopened for writing here.
                    var ss = new ASCIIEncoding();
                    var fstring = JALVOTIXEncryptDecrypt.EncryptData(strData);
                    var b = ss.GetBytes(fstring);
                    // FileMode.Create replaces any existing content. Because this happens before
                    // the web call, the local file reflects the installed builds even if the
                    // service call later fails.
                    var f = new FileStream(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/references/OLTPRO77963" + JALVOTIXDskLiveUpdateHdrFunc.mstrRefFileExt, FileMode.Create, FileAccess.Write);
                    f.Write(b, 0, b.Length);
                    f.Close();
                }

                pdataset.Dispose();
                // The payload is the XML summary, then the "[:VERDT:]" marker, then the software
                // version and patch number joined by "%". For example, version 5 and patch 2 give
                // "...</oltprodsk_versions>[:VERDT:]5%2".
                var strprodVersionPrefix = JALVOTIXDskLiveUpdateHdrFunc.GetCurrSWVersionNum().ToString();
                var strprodPatchnum = JALVOTIXDskLiveUpdateHdrFunc.GetCurrSWPatchNum().ToString();
                var strprodxmldata = xmlDoc.OuterXml + "[:VERDT:]" + strprodVersionPrefix + "%" + strprodPatchnum;
                var strlivestring = "";
                JALVOTIXProWebServiceClient client_IC = null;
                JALVOTIXProASMXWebService asmxclient = null;
                // The flag chooses the transport. When it is false, a WCF client is built from the
                // stored binding, endpoint URL and user name credentials. When it is true, the
                // ASMX proxy is used. Both send the same encrypted payload and return an encrypted
                // string.
                if (!JALVOTIXDskLiveUpdateHdrFunc.gblnUseDskServiceInd)
                {
                    client_IC = new JALVOTIXProWebServiceClient(JALVOTIXDskLiveUpdateHdrFunc.OLTPROBinding, new System.ServiceModel.EndpointAddress(JALVOTIXDskLiveUpdateHdrFunc.gstrWebServiceURL));
                    client_IC.ClientCredentials.UserName.UserName = JALVOTIXDskLiveUpdateHdrFunc.OLTPROWebServiceUN;
                    client_IC.ClientCredentials.UserName.Password = JALVOTIXDskLiveUpdateHdrFunc.OLTPROWebServicePW;
                    strlivestring = client_IC.LiveUpdReceiveCustomerVersionInfo(JALVOTIXEncryptDecrypt.EncryptData(strprodxmldata));
                    // If the service call throws, Close and Dispose are never reached, and the
                    // outer catch reports FAILED.
                    client_IC.Close();
                }
                else
                {
                    asmxclient = new JALVOTIXProASMXWebService();
                    strlivestring = asmxclient.LiveUpdReceiveCustomerVersionInfo(JALVOTIXEncryptDecrypt.EncryptData(strprodxmldata));
                    asmxclient.Dispose();
                }
                // All of the reply checks below run on this decrypted text.
                strlivestring = JALVOTIXEncryptDecrypt.DecryptData(strlivestring);

                try
                {
                    // Any temp copy left from an earlier check is removed before the new reply is
                    // handled. A failed delete is ignored so that it cannot turn a good reply into
                    // FAILED. Only the update-needed branch writes a new copy.
                    if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/temp/OLTPRO77963" + JALVOTIXDskLiveUpdateHdrFunc.mstrRefFileExt))
                    {
                        File.Delete(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/temp/OLTPRO77963" + JALVOTIXDskLiveUpdateHdrFunc.mstrRefFileExt);
                    }
                }
                catch
                {
                    // do nothing
                }

                // The match ignores case and surrounding spaces.
                if (strlivestring.ToUpper().Trim() == "NO NEED")
                {
                    // This flag controls both the patch cleanup and the "latest version" dialog.
                    // It is cleared below, so later NO NEED replies skip this block unless the
                    // flag is set true again.
                    if (blnIsShowUpdatedMsg)
                    {
                        try
                        {
                            var infoPath = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads";
                            // For every version number below the current one, patch files named
                            // for it are deleted from the downloads folder. For example, a current
                            // value of 3 deletes files matching "Patch*v1.0.0.0.*",
                            // "Patch*v1.0.0.1.*" and "Patch*v1.0.0.2.*".
                            if (JALVOTIXDskLiveUpdateHdrFunc.FormatInt(strprodVersionPrefix) > 0)
                            {
                                for (var prev = 0; prev < JALVOTIXDskLiveUpdateHdrFunc.FormatInt(strprodVersionPrefix); prev++)
                                {
                                    var subfolder = new System.IO.DirectoryInfo(infoPath);
                                    // A missing downloads folder or a locked file throws out of
                                    // the loop. The remaining deletions are skipped and the catch
                                    // below logs the failure.
                                    foreach (FileInfo file in subfolder.GetFiles("Patch*v1.0.0." + prev + ".*"))
                                    {
                                        File.Delete(file.FullName);
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            // The failure is logged with the current time, the initial interval
                            // and the current status value, then WriteFile(0) is called. The check
                            // itself still counts as successful.
                            objStrBuild.Append(DateTime.Now.ToString() + " - DELETE ALREADY INSTALLED PATCHES AFTER SUCCESSFULLY INSTALLED " + mintInitialInterval + " MS " + mintAutoUpdateStatus + "." + Environment.NewLine);
                            WriteFile(0);
                        }
                        blnIsShowUpdatedMsg = false;
                        // In process mode "1" no dialog is shown, because the process is killed a
                        // few steps later.
                        if (mstrProcessInd != "1")
                        {
                            // ShowDialog blocks this method until the dialog is closed. The flags
                            // and label below are set only afterwards.
                            talsaNorNew updstatfrm = new talsaNorNew("OLTPRO Information", "Your system is currently updated with the latest version.", 1);
                            updstatfrm.ShowDialog();
                        }
                    }
                    // These flags record that nothing has to be downloaded and that the installed
                    // software is current.
                    blnIsPatchOrUpdateDownloadReq = false;
                    blnIsSWUpdated = true;
                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate {
                        lblAutoUpdCurProcRes.ForeColor = Color.Green;
                    }));
                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate {
                        lblAutoUpdCurProcRes.Text = "NO NEED";
                    }));
                    // Kill ends the process at once. In this mode the status value,
                    // blnIsProcessStarted and the timer are never updated.
                    if (mstrProcessInd == "1") Process.GetCurrentProcess().Kill();
                    // The NO NEED outcome sets status 90, the same value the failure paths set.
                    mintAutoUpdateStatus = 90;
                }
                else if (strlivestring.ToUpper().Trim().Length > 7)
                {
                    blnIsPatchOrUpdateDownloadReq = true;
                    blnIsSWUpdated = false;
                    // server xml in string
                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate {
                        lblAutoUpdCurProcRes.ForeColor = Color.Red;
                    }));
                    // The reply is re-encrypted and saved under the reference file name in the
                    // temp folder. FileMode.Create overwrites any earlier copy, and the next check
                    // deletes it before handling its own reply.
                    ASCIIEncoding asciiEncoding = new ASCIIEncoding();
                    string fstring = JALVOTIXEncryptDecrypt.EncryptData(strlivestring);
                    byte[] byteArray = asciiEncoding.GetBytes(fstring);
                    FileStream objFile = new FileStream(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "/temp/OLTPRO77963" + JALVOTIXDskLiveUpdateHdrFunc.mstrRefFileExt, FileMode.Create, FileAccess.Write);
                    // write the bytes of the string to the file
                    objFile.Write(byteArray, 0, byteArray.Length);
                    objFile.Close();
                    // With the marker present, the text between the first and second "[:EOS:]" (or
                    // the end of the reply) is stored as the critical install information. Without
                    // the marker, that static field keeps whatever value it already had.
                    if (strlivestring.Contains("[:EOS:]"))
                    {
                        string[] separators = { "[:EOS:]" };
                        string[] words = strlivestring.Split(separators, StringSplitOptions.None);
                        JALVOTIXDskLiveUpdateHdrFunc.gstrCriticalInstallInfo = words[1];
                        // String.Replace is case-sensitive, so each of the three spellings is
                        // replaced separately. Any other product name leaves the text unchanged.
                        if (JALVOTIXDskLiveUpdateHdrFunc.gstrProductName.ToUpper() == "SYRAVEX")
                        {
                            JALVOTIXDskLiveUpdateHdrFunc.gstrCriticalInstallInfo = JALVOTIXDskLiveUpdateHdrFunc.gstrCriticalInstallInfo.Replace("OLTPRODESKTOP", "SyraVex");
                            JALVOTIXDskLiveUpdateHdrFunc.gstrCriticalInstallInfo = JALVOTIXDskLiveUpdateHdrFunc.gstrCriticalInstallInfo.Replace("OLTPRODesktop", "SyraVex");
                            JALVOTIXDskLiveUpdateHdrFunc.gstrCriticalInstallInfo = JALVOTIXDskLiveUpdateHdrFunc.gstrCriticalInstallInfo.Replace("JALVOTIXProDesktop", "SyraVex");
                        }
                        else if (JALVOTIXDskLiveUpdateHdrFunc.gstrProductName.ToUpper() == "JALVOTIX")
                        {
                            JALVOTIXDskLiveUpdateHdrFunc.gstrCriticalInstallInfo = JALVOTIXDskLiveUpdateHdrFunc.gstrCriticalInstallInfo.Replace("OLTPRODESKTOP", "NorsaVo");
                            JALVOTIXDskLiveUpdateHdrFunc.gstrCriticalInstallInfo = JALVOTIXDskLiveUpdateHdrFunc.gstrCriticalInstallInfo.Replace("OLTPRODesktop", "NorsaVo");
                            JALVOTIXDskLiveUpdateHdrFunc.gstrCriticalInstallInfo = JALVOTIXDskLiveUpdateHdrFunc.gstrCriticalInstallInfo.Replace("JALVOTIXProDesktop", "NorsaVo");
                        }
                    }

                    // The label changes to "NEED UPDATE" only after the temp file has been written
                    // and the install details stored.
                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate {
                        lblAutoUpdCurProcRes.Text = "NEED UPDATE";
                    }));
                    // Status 35 is set only on this path. The static download flag is also raised
                    // here, and nothing in this method clears it.
                    mintAutoUpdateStatus = 35;
                    // update need
                    JALVOTIXDskLiveUpdateHdrFunc.gblnNeedToDownloadUpd = true;
                }
                else
                {
                    // Reached for short or empty replies that are not NO NEED. The file work
                    // already done above is kept, and only the label and status change.
                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate {
                        lblAutoUpdCurProcRes.ForeColor = Color.Red;
                    }));
                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate {
                        lblAutoUpdCurProcRes.Text = "FAILED";
                    }));
                    mintAutoUpdateStatus = 90;
                }
            }
            catch (Exception)
            {
                // Any exception inside the try block ends up here, from file reading and parsing
                // to the service call and the temp-file write. The result is the same red FAILED
                // label and status 90 as a short reply, and no exception leaves the method.
                lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate {
                    lblAutoUpdCurProcRes.ForeColor = Color.Red;
                }));
                mintAutoUpdateStatus = 90;
                lblAutoUpdCurProcRes.Invoke(new MethodInvoker(delegate {
                    lblAutoUpdCurProcRes.Text = "FAILED";
                }));
            }
            // Runs after every outcome inside the try block except process mode "1", where the
            // process has already been killed. It marks the check as no longer running and turns
            // tmrAutoUpdateBusy back on.
            blnIsProcessStarted = false;
            tmrAutoUpdateBusy.Enabled = true;
        }
    }
}
