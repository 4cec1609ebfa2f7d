/*
 * Downloads, unpacks and silently runs update and patch setups for the desktop application, and
 * reports progress on the form's labels and in the shared DTApplicationThread status table.
 * insAppUpdAndPatch drives the run: once the downloads folder passes the access check and neither
 * the application nor the TroubleShooter is running, it walks mdtVersionInfo row by row and calls
 * installPatch for rows not yet marked Installed. installPatch extracts the downloaded archive,
 * writes a one-line batch file under Temp and waits for it, then compares the stored version and
 * patch numbers with the row. fnToInstall7Zip uses the same batch-file pattern for the 7-Zip
 * setup. Each run ends by setting mintAutoUpdateStatus and enabling tmrAutoUpdateBusy.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Threading;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Security.AccessControl;
using System.Reflection;
using System.Media;
using System.ServiceModel;
using NorsaVo.TalviRel;

namespace MelvaRel
{
    public partial class MelvaRelParentForm : System.Windows.Forms.Form
    {
        #region Class Events
        #region Download process
        /// <summary>
        /// This Function used to Download Latest Files
        /// </summary>
        private void DownloadLatestPatches(string strDownloadFPath)
        {
            // The balloon is shown before any file work, so the user sees activity even if the
            // folder checks below end the process.
            fnShowBallonTip("Downloading...", true);
            // Downloads always go to a downloads folder under the application start path, and
            // installPatch reads the archive back from that same folder.
            string str = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads";
            if (!Directory.Exists(str))
            {
                Directory.CreateDirectory(str);
            }
            // The access check runs after the folder is created, so a new folder is tested too;
            // without access, LiveUpdate hides the tray icon and ends the whole process with exit
            // code 0 once the dialog closes.
            if (!fnRWAccess("downloads", JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath))
            {
                talsaNorNew objfrm = new talsaNorNew("Warning", "The \"downloads\" folder does not have read, write or modify access. Reset the restriction in the \"downloads\" folder and start LiveUpdate again. Click \"OK\" to exit LiveUpdate.", 1);
                objfrm.ShowDialog();
                nfyIcon.Visible = false;
                Environment.Exit(0);
            }
            else
            {
                // Starts at "0" so that, if the Content-Length header is never read, the finally
                // block treats any non-empty file as incomplete and deletes it.
                string strCheckFileSize = "0";

                string destFileName = strDownloadFPath.Substring(strDownloadFPath.LastIndexOf('/') + 1);

                WebClient webClient = null;
                try
                {
                    using (webClient = new WebClient())
                    {
                        Uri strFileNPath = new Uri(strDownloadFPath);
                        // Sends the current Windows user's credentials, for servers that require
                        // integrated authentication.
                        webClient.Credentials = CredentialCache.DefaultCredentials;
                        webClient.BaseAddress = strFileNPath.ToString();
                        // Blocks this thread until the file is fully written or the request fails.
                        webClient.DownloadFile(strFileNPath, str + "\\" + destFileName);

                        // The header is read after the download so it can be compared with the
                        // bytes actually written.
                        if (webClient != null)
                            strCheckFileSize = webClient.ResponseHeaders.Get("Content-Length");
                    }
                }
                catch (WebException ex)
                {
                    // ex.Response is null when no HTTP reply arrived, for example on a name or
                    // connection failure, so only a real 404 reply gives File Not Found; every
                    // other WebException reports Download Failed.
                    HttpWebResponse response = (HttpWebResponse)ex.Response;
                    string strProcesMsg = "Download Failed";
                    if (response != null && response.StatusCode == HttpStatusCode.NotFound)
                        strProcesMsg = "File Not Found";

                    webClient.Dispose();
                    // Invoke marshals each change to the thread that owns the label and waits for
                    // it to finish, so these updates work from a worker thread.
                    lblAutoUpdCurProcess.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcess.Text = "Download File"; }));
                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.Text = strProcesMsg; }));
                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.ForeColor = Color.Red; }));

                    // On failure the status is set to 90, the process-started flag is cleared and
                    // the busy timer is enabled again; insAppUpdAndPatch uses the same status and
                    // timer when it stops early.
                    mintAutoUpdateStatus = 90;
                    blnIsProcessStarted = false;
                    tmrAutoUpdateBusy.Enabled = true;
                }
                catch (Exception)
                {
                    // A non-web failure may still have received headers, so the size is captured
                    // for the check in finally.
                    if (webClient != null && webClient.ResponseHeaders != null)
                        strCheckFileSize = webClient.ResponseHeaders.Get("Content-Length");
                    webClient.Dispose();
                    lblAutoUpdCurProcess.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcess.Text = "Download File"; }));
                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.Text = "Failed"; }));
                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.ForeColor = Color.Red; }));

                    mintAutoUpdateStatus = 90;
                    blnIsProcessStarted = false;
                    tmrAutoUpdateBusy.Enabled = true;
                }
                finally
                {
                    //Removed downloaded file if file length not equal to Content-Length value
                    if (File.Exists(str + "\\" + destFileName))
                    {
                        // The comparison is done on strings: a header of "1048576" with a
                        // 1048576-byte file keeps the file, while a transfer cut at 1000 bytes, or
                        // a missing header, makes them differ and deletes the partial file before
                        // it can be extracted.
                        FileInfo finfo = new FileInfo(str + "\\" + destFileName);
                        if (strCheckFileSize != Convert.ToString(finfo.Length))
                        {
                            File.Delete(str + "\\" + destFileName);
                        }
                    }
                    webClient.Dispose();
                }
            }

        }
        #endregion

        #region Check Application's Installation Status
        /// <summary>
        /// This function used to Check whether the Application is Running or NOT.
        /// </summary>
        /// <returns>True - Application Running False - Not Running </returns>
        private bool blnProDskAppFound()
        {
            bool blnIsProDskFound = false;
            objStrBuild.Append(DateTime.Now.ToString() + " - Checking if Application is already Running." + Environment.NewLine);
            WriteFile(0);
            int intTryAgainRes = 0;
            Process[] ProcList = null;
            string strProcessName;

            // The process name joins the name, product year and demo suffix, with no .exe
            // extension, which is the form GetProcessesByName matches.
            strProcessName = JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix;
            // Each pass shows one modal warning per running instance. The first warning asks the
            // user to save and quit; once intTryAgainRes passes 1, the wording changes and the
            // button reads Try Again. The loop repeats until a lookup finds nothing, so the method
            // blocks until the user has closed the application.
            do
            {
                ProcList = Process.GetProcessesByName(strProcessName);
                foreach (Process process in ProcList)
                {
                    objStrBuild.Append(DateTime.Now.ToString() + " - Application Found." + Environment.NewLine);
                    blnIsProDskFound = true;
                    intTryAgainRes++;
                    string strWarnMsg = "Please save and quit the " + PribeNia.gstrApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix + " application to install update/patch.";
                    string strButtonText = "OK";
                    if (intTryAgainRes > 1)
                    {
                        strWarnMsg = "Please quit the " + PribeNia.gstrApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix + " application continue update/patch installation.";
                        strButtonText = "Try Again";
                    }
                    jalriFenTryAgainWarning objfrm = new jalriFenTryAgainWarning("", strWarnMsg, strButtonText);
                    objfrm.ShowDialog();
                }
                // This reset happens on the pass that finds nothing, which is also the pass that
                // ends the loop.
                if (ProcList.Length == 0)
                    blnIsProDskFound = false;

            } while (ProcList != null && ProcList.Length != 0);

            // The counter is reset so the TroubleShooter warnings start again with the OK wording.
            intTryAgainRes = 0;

            // The process name here uses strApplnCompanyAbbr, while the messages below use
            // PribeNia.gstrApplicationName.
            strProcessName = strApplnCompanyAbbr + "TroubleShooter" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear;
            do
            {
                ProcList = Process.GetProcessesByName(strProcessName);
                foreach (Process process in ProcList)
                {
                    objStrBuild.Append(DateTime.Now.ToString() + " - " + PribeNia.gstrApplicationName + "TroubleShooter" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + " Application Found." + Environment.NewLine);
                    blnIsProDskFound = true;
                    intTryAgainRes++;
                    string strWarnMsg = "Please quit the " + PribeNia.gstrApplicationName + "TroubleShooter" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + " application to install update/patch.";
                    string strButtonText = "OK";
                    if (intTryAgainRes > 1)
                    {
                        strWarnMsg = "Please quit the " + PribeNia.gstrApplicationName + "TroubleShooter" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + " application continue update/patch installation.";
                        strButtonText = "Try Again";
                    }
                    jalriFenTryAgainWarning objfrm = new jalriFenTryAgainWarning("", strWarnMsg, strButtonText);
                    objfrm.ShowDialog();
                }
                if (ProcList.Length == 0)
                    blnIsProDskFound = false;

            } while (ProcList != null && ProcList.Length != 0);
            // Both loops exit only on a pass that found no process, and that pass sets the flag
            // back to false, so on return neither program was running at the last lookup.
            return blnIsProDskFound;
        }
        #endregion

        #region Installing Patches sequentially
        /// <summary>
        /// This function used to install Updates and Patches.
        /// </summary>
        private void insAppUpdAndPatch()
        {
            objStrBuild.Append(DateTime.Now.ToString() + " - Checking ReadWrite permission for Download Folder" + Environment.NewLine);
            WriteFile(0);

            // Without access this path only shows a warning and returns; it sets no status and
            // does not enable the timer, unlike the download path, which exits the process.
            if (!fnRWAccess("downloads", JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath))
            {
                talsaNorNew objfrm = new talsaNorNew("Warning", "Downloads folder does not have read,write or modify access.", 1);
                objfrm.ShowDialog();
            }
            else
            {
                // Blocks here until the user has closed both the application and the
                // TroubleShooter.
                if (!blnProDskAppFound())
                {
                    objStrBuild.Append(DateTime.Now.ToString() + " - Initializing Initialization." + Environment.NewLine);
                    WriteFile(0);

                    // The busy table is rebuilt before DTThreadStart so the thread starts with an
                    // empty table of three columns; each row holds its text, a status and a colour
                    // code of Y with In progress, G with Success or R with Failed.
                    DTApplicationThread objProDskApplThread = new DTApplicationThread();
                    DTApplicationThread.gdtApplicationBusyInfo = new DataTable();
                    DTApplicationThread.gdtApplicationBusyInfo.Columns.Add("Information");
                    DTApplicationThread.gdtApplicationBusyInfo.Columns.Add("Status");
                    DTApplicationThread.gdtApplicationBusyInfo.Columns.Add("Color");

                    objProDskApplThread.DTThreadStart();
                    DTApplicationThread.gdtApplicationBusyInfo.Rows.Add("Initializing", "In progress", "Y");
                    // Rows are handled in table order, and any break stops all remaining rows, so
                    // a later patch is never attempted after an earlier row stops the run.
                    for (int intDgvCnt = 0; intDgvCnt < mdtVersionInfo.Rows.Count; intDgvCnt++)
                    {
                        #region Check LiveUpdate Settings
                        #region Check DB and set LiveUpdate Settings
                        // Settings are reread before each row, so a change made during
                        // installation, such as turning LiveUpdate off, takes effect before the
                        // next patch.
                        GetLiveUpdConfigDetails();
                        #endregion
                        #region LiveUpdate Turned OFF
                        // Config type "3" stops the run with status 90 before anything is
                        // installed for this row.
                        if (mstrConfigType == "3")
                        {
                            objStrBuild.Append(DateTime.Now.ToString() + " - LiveUpdate Turned Off " + mintAutoUpdateStatus + "." + Environment.NewLine);
                            WriteFile(0);
                            //Set Patch Status - Turned Off
                            lblAutoUpdCurProcess.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcess.Text = "LiveUpdate"; }));
                            lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.ForeColor = Color.Red; }));
                            lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.Text = "Turned Off"; }));
                            mintAutoUpdateStatus = 90;
                            break;
                        }
                        #endregion
                        #endregion
                        #region Check Application is still alive
                        // Proceeds only after blnProDskAppFound has again waited for both programs
                        // to close, and only when config type is "0", or "4" with
                        // CheckCanDoOperation returning true; any other type ends the loop without
                        // a message.
                        if (!blnProDskAppFound() && (mstrConfigType == "0" || (mstrConfigType == "4" && CheckCanDoOperation())))
                        {
                            objStrBuild.Append(DateTime.Now.ToString() + " - Installation process Started.--> " + intDgvCnt.ToString() + Environment.NewLine);
                            WriteFile(intDgvCnt);
                            // On the first row, the pending Initializing entry, which is the
                            // table's last row, is replaced with a Success entry.
                            if (intDgvCnt == 0)
                            {
                                DTApplicationThread.gdtApplicationBusyInfo.Rows.RemoveAt(DTApplicationThread.gdtApplicationBusyInfo.Rows.Count - 1);
                                DTApplicationThread.gdtApplicationBusyInfo.Rows.Add("Initializing", "Success", "G");
                            }

                            // Rows already marked Installed are not run again; only the stored
                            // version and patch numbers are raised to the row's values.
                            if (string.Compare(mdtVersionInfo.Rows[intDgvCnt]["InstalledInfo"].ToString(), "Installed") == 0)
                            {
                                bool isSuccessReadPatchVer = true;
                                // The FormatInt results are compared with <, so each stored number
                                // is only ever raised, never lowered.
                                if (JALVOTIXDskLiveUpdateHdrFunc.FormatInt(JALVOTIXDskLiveUpdateHdrFunc.GetCurrSWPatchNum()) < JALVOTIXDskLiveUpdateHdrFunc.FormatInt(mdtVersionInfo.Rows[intDgvCnt]["PatchNum"].ToString()))
                                {
                                    objStrBuild.Append(DateTime.Now.ToString() + " - Reading Patch's version Number." + Environment.NewLine);
                                    WriteFile(intDgvCnt);
                                    isSuccessReadPatchVer = JALVOTIXDskLiveUpdateHdrFunc.SetVersionSoftwareDetails("JALVOTIXProPatNum", mdtVersionInfo.Rows[intDgvCnt]["PatchNum"].ToString());
                                }
                                if (JALVOTIXDskLiveUpdateHdrFunc.FormatInt(JALVOTIXDskLiveUpdateHdrFunc.GetCurrSWVersionNum()) < JALVOTIXDskLiveUpdateHdrFunc.FormatInt(mdtVersionInfo.Rows[intDgvCnt]["VerNum"].ToString()))
                                {
                                    objStrBuild.Append(DateTime.Now.ToString() + " - Reading Update's version Number." + Environment.NewLine);
                                    WriteFile(intDgvCnt);
                                    // When both numbers are raised, isSuccessReadPatchVer holds
                                    // only the result of this later call.
                                    isSuccessReadPatchVer = JALVOTIXDskLiveUpdateHdrFunc.SetVersionSoftwareDetails("JALVOTIXProVerNum", mdtVersionInfo.Rows[intDgvCnt]["VerNum"].ToString());
                                }
                                if (isSuccessReadPatchVer)
                                {
                                    objStrBuild.Append(DateTime.Now.ToString() + " - Read Update/Patch version Number Success." + Environment.NewLine);
                                    WriteFile(intDgvCnt);

                                    // The entry reads like "V-5 Patch - 3" for VerNum 5 and
                                    // PatchNum 3.
                                    DTApplicationThread.gdtApplicationBusyInfo.Rows.Add("V-" + mdtVersionInfo.Rows[intDgvCnt]["VerNum"].ToString() + " Patch - " + mdtVersionInfo.Rows[intDgvCnt]["PatchNum"].ToString(), "Success", "G");
                                    // The lambdas capture intDgvCnt and read the current row,
                                    // because Invoke finishes running them before the loop
                                    // advances.
                                    lblAutoUpdCurProcess.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcess.Text = "Installed Version - " + mdtVersionInfo.Rows[intDgvCnt]["VerNum"].ToString() + " Patch - " + mdtVersionInfo.Rows[intDgvCnt]["PatchNum"].ToString(); }));
                                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.Text = "Successfully"; }));
                                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.ForeColor = Color.Green; }));
                                }
                                else
                                {
                                    objStrBuild.Append(DateTime.Now.ToString() + " - Read Update/Patch version Number Failed." + Environment.NewLine);
                                    WriteFile(intDgvCnt);

                                    DTApplicationThread.gdtApplicationBusyInfo.Rows.Add("V-" + mdtVersionInfo.Rows[intDgvCnt]["VerNum"].ToString() + " Patch - " + mdtVersionInfo.Rows[intDgvCnt]["PatchNum"].ToString(), "Failed", "R");
                                    lblAutoUpdCurProcess.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcess.Text = "Installed Version - " + mdtVersionInfo.Rows[intDgvCnt]["VerNum"].ToString() + " Patch - " + mdtVersionInfo.Rows[intDgvCnt]["PatchNum"].ToString(); }));
                                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.Text = "Failed"; }));
                                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.ForeColor = Color.Red; }));
                                }
                            }
                            else
                            {
                                // installPatch returns false when extraction fails, the version
                                // check fails or an exception occurs; any of these stops the run
                                // with the same Turned Off status as config type "3".
                                if (!installPatch(intDgvCnt))
                                {
                                    objStrBuild.Append(DateTime.Now.ToString() + " - LiveUpdate Turned Off " + mintAutoUpdateStatus + "." + Environment.NewLine);
                                    WriteFile(0);
                                    //Set Patch Status - Turned Off
                                    lblAutoUpdCurProcess.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcess.Text = "LiveUpdate"; }));
                                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.ForeColor = Color.Red; }));
                                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.Text = "Turned Off"; }));
                                    mintAutoUpdateStatus = 90;
                                    break;
                                }
                            }
                            objStrBuild.Append(DateTime.Now.ToString() + " - Installation process completed.--> " + intDgvCnt.ToString() + Environment.NewLine);
                            WriteFile(intDgvCnt);
                        }
                        else
                            break;
                        #endregion
                    }
                    // The status becomes 70 only when no path set 90, that is, when the loop
                    // finished or broke at the config or process check.
                    if (!(mintAutoUpdateStatus == 90))
                    {
                        mintAutoUpdateStatus = 70;
                    }
                    // Enabling the timer, attaching the tray menu and stopping the busy thread
                    // happen after every loop outcome, including breaks.
                    tmrAutoUpdateBusy.Enabled = true;
                    nfyIcon.ContextMenuStrip = contextMenu1;
                    objProDskApplThread.DTThreadStop();
                }
            }
        }
        #endregion

        #region Install Patches
        /// <summary>
        /// This function used to insall Pathes in JALVOTIX Pro Desk Application.
        /// </summary>
        /// <param name="intDgvCnt">integer - Order of Patch</param>
        /// <returns>True - if Server patch installed sucess/False - if Error</returns>
        private bool installPatch(int intDgvCnt)
        {
            // The result is true only when the batch ran and the stored version and patch numbers
            // match the row afterwards; if the extracted setup is missing, it stays false.
            bool blnRes = false;
            string strPatchStart = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads";
            string strEXE = ".exe";
            // A results file left from an earlier run is removed, and a failed delete is ignored.
            string strCmdResText = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//Temp//tscmdresults.txt";
            try
            {
                if (File.Exists(strCmdResText))
                    File.Delete(strCmdResText);
            }
            catch
            {

            }
            // The archive name is the last segment of DownloadLink, the same name
            // DownloadLatestPatches saved it under.
            string strDwnFileName = mdtVersionInfo.Rows[intDgvCnt]["DownloadLink"].ToString();
            int intLstInd = strDwnFileName.LastIndexOf("/");
            string strFileName = strDwnFileName.Substring(intLstInd + 1);
            if ((strFileName.ToUpper().Trim().IndexOf("OLTPRODESKTOP") != -1))
                strFileName.Replace("OLTPRODesktop", JALVOTIXDskLiveUpdateHdrFunc.strApplicationName);
            bool blnExtractRes = false;
            Encoding objEnc = Encoding.Default;
            string strPatchFile = "";
            // The setup name drops the last four characters of the archive name and adds a
            // lowercase .exe suffix if one is absent: Patch12.zip gives Patch12.exe, and
            // Patch12.exe.zip also gives Patch12.exe with no second suffix.
            strPatchFile = strFileName.Substring(0, strFileName.Length - 4);
            if (strPatchFile.IndexOf(strEXE) == -1)
                strPatchFile = strPatchFile + strEXE;
            // Extraction is judged only by whether the expected setup file now exists in
            // downloads.
            ExtractZipFile(strPatchStart, strPatchFile, strFileName);

            if (File.Exists(strPatchStart + "\\" + strPatchFile))
                blnExtractRes = true;
            Process procPatchInstl = null;

            if (blnExtractRes)
            {
                try
                {
                    // An In Progress entry is added first; every outcome path below removes the
                    // table's last row and replaces it with the result.
                    DTApplicationThread.gdtApplicationBusyInfo.Rows.Add("Installation", "In Progress", "Y");
                    if (File.Exists(strPatchStart + "\\" + strPatchFile))
                    {
                        objStrBuild.Append(DateTime.Now.ToString() + " - Checking Application's Installation Path from Regedit." + Environment.NewLine);
                        WriteFile(intDgvCnt);
                        CheckProDskAppRegEdit();
                        objStrBuild.Append(DateTime.Now.ToString() + " - Initializing Batch File's Execution Process." + Environment.NewLine);
                        WriteFile(intDgvCnt);
                        //Create a batch file to start Patch Installer 'programname.exe'  /silent
                        string volcBatchFile = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//Temp//tscmd.bat";
                        strCmdResText = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//Temp//tscmdresults.txt";
                        // Replace removes every "downloads" in the path, so C:\App\downloads
                        // becomes C:\App\, the folder where patch.iss is expected.
                        string path = strPatchStart.Replace("downloads", "");
                        // The command quotes the setup path and passes /S, the patch.iss path
                        // after /f1, and /f2null; this one line is the whole content of the batch
                        // file.
                        string cmdStMain = "\"" + strPatchStart + "\\" + strPatchFile + "\" /S /f1\"" + path + "patch.iss\" /f2null";

                        try
                        {
                            if (File.Exists(volcBatchFile))
                                File.Delete(volcBatchFile);
                        }
                        catch
                        {

                        }
                        try
                        {
                            if (File.Exists(strCmdResText))
                                File.Delete(strCmdResText);
                        }
                        catch
                        {

                        }
                        // Encoding.Default is the system ANSI code page, and no newline or
                        // byte-order mark is written.
                        byte[] bInstallCmd = objEnc.GetBytes(cmdStMain);

                        FileStream swInstallCmd = new
                            FileStream(volcBatchFile, FileMode.Create, FileAccess.Write);
                        swInstallCmd.Write(bInstallCmd, 0, bInstallCmd.Length);
                        swInstallCmd.Close();
                        objEnc = null;
                        objStrBuild.Append(DateTime.Now.ToString() + " - Execution of Batch file Inititated." + Environment.NewLine);
                        WriteFile(intDgvCnt);
                        procPatchInstl = new Process();
                        procPatchInstl.StartInfo.FileName = volcBatchFile;
                        procPatchInstl.StartInfo.Arguments = "";
                        procPatchInstl.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                        procPatchInstl.StartInfo.CreateNoWindow = true;

                        // WaitForExit blocks this thread until the batch has finished, so the
                        // version check below runs afterwards.
                        procPatchInstl.Start();
                        procPatchInstl.WaitForExit();
                        if (procPatchInstl.HasExited)
                            procPatchInstl.Dispose();
                        objStrBuild.Append(DateTime.Now.ToString() + " - Batch file's Execution completed." + Environment.NewLine);
                        WriteFile(intDgvCnt);
                        // This value is overwritten by whichever branch below runs.
                        blnRes = true;

                        DTApplicationThread.gdtApplicationBusyInfo.Rows.RemoveAt(DTApplicationThread.gdtApplicationBusyInfo.Rows.Count - 1);
                        // Success requires exact string equality of both stored numbers with the
                        // row's PatchNum and VerNum, so "05" against "5" counts as a failure.
                        if (JALVOTIXDskLiveUpdateHdrFunc.GetCurrSWPatchNum() == mdtVersionInfo.Rows[intDgvCnt]["PatchNum"].ToString() && JALVOTIXDskLiveUpdateHdrFunc.GetCurrSWVersionNum() == mdtVersionInfo.Rows[intDgvCnt]["VerNum"].ToString())
                        {
                            objStrBuild.Append(DateTime.Now.ToString() + " - Update / Patch Version Checking Success." + Environment.NewLine);
                            WriteFile(intDgvCnt);

                            DTApplicationThread.gdtApplicationBusyInfo.Rows.Add("V-" + mdtVersionInfo.Rows[intDgvCnt]["VerNum"].ToString() + " Patch - " + mdtVersionInfo.Rows[intDgvCnt]["PatchNum"].ToString() + "-Installation", "Success", "G");
                            lblAutoUpdCurProcess.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcess.Text = "Installed Version - " + mdtVersionInfo.Rows[intDgvCnt]["VerNum"].ToString() + " Patch - " + mdtVersionInfo.Rows[intDgvCnt]["PatchNum"].ToString(); }));
                            lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.Text = "Success"; }));
                            lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.ForeColor = Color.Green; }));
                            // InstalledInfo records this run's outcome; only the exact text
                            // "Installed" makes insAppUpdAndPatch skip installation.
                            mdtVersionInfo.Rows[intDgvCnt]["InstalledInfo"] = "Successfully Installed";
                            blnRes = true;
                        }
                        else
                        {
                            objStrBuild.Append(DateTime.Now.ToString() + " - Update / Patch Version Checking Failed." + Environment.NewLine);
                            WriteFile(intDgvCnt);

                            DTApplicationThread.gdtApplicationBusyInfo.Rows.Add("V-" + mdtVersionInfo.Rows[intDgvCnt]["VerNum"].ToString() + " Patch - " + mdtVersionInfo.Rows[intDgvCnt]["PatchNum"].ToString() + "-Installation", "Failed", "R");
                            lblAutoUpdCurProcess.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcess.Text = "Installed Version - " + mdtVersionInfo.Rows[intDgvCnt]["VerNum"].ToString() + " Patch - " + mdtVersionInfo.Rows[intDgvCnt]["PatchNum"].ToString(); }));
                            lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.Text = "Failed"; }));
                            lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.ForeColor = Color.Red; }));
                            mdtVersionInfo.Rows[intDgvCnt]["InstalledInfo"] = "Failed to Installed";
                            blnRes = false;
                        }
                    }
                }

                catch (Exception PatchEx)
                {
                    // Any exception while writing or running the batch, or while checking
                    // versions, is reported as a failed installation of this row.
                    objStrBuild.Append(DateTime.Now.ToString() + " - Update / Patch Version Checking Failed ." + PatchEx.Message.ToString() + Environment.NewLine);
                    WriteFile(intDgvCnt);

                    DTApplicationThread.gdtApplicationBusyInfo.Rows.RemoveAt(DTApplicationThread.gdtApplicationBusyInfo.Rows.Count - 1);
                    DTApplicationThread.gdtApplicationBusyInfo.Rows.Add("V-" + mdtVersionInfo.Rows[intDgvCnt]["VerNum"].ToString() + " Patch - " + mdtVersionInfo.Rows[intDgvCnt]["PatchNum"].ToString() + "-Installation", "Failed", "R");
                    lblAutoUpdCurProcess.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcess.Text = "Installed Version - " + mdtVersionInfo.Rows[intDgvCnt]["VerNum"].ToString() + " Patch - " + mdtVersionInfo.Rows[intDgvCnt]["PatchNum"].ToString(); }));
                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.Text = "Failed"; }));
                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.ForeColor = Color.Red; }));
                    mdtVersionInfo.Rows[intDgvCnt]["InstalledInfo"] = "Installation Failed";
                    blnRes = false;
                }
                finally
                {
                    // Process.Dispose accepts a second call, so disposing here after the earlier
                    // disposal on exit has no effect on the outcome.
                    if (procPatchInstl != null)
                        procPatchInstl.Dispose();
                }
            }
            return blnRes;
        }
        #endregion
    
        #region fnToInstall7Zip()
        private bool fnToInstall7Zip()
        {
            // The busy flag is raised, and a named thread runs ApplicationStatusCheck with the
            // 7-Zip caption while the installer runs; the finally block clears the flag on every
            // path.
            JALVOTIXDskLiveUpdateHdrFunc.gblnIsApplicationBusy = true;
            ThreadStart threadstart = delegate { ApplicationStatusCheck("Installing 7-Zip"); };
            ApplicationBusyThread = new Thread(threadstart);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            bool blnRes = false;
            Process p1 = null;
            try
            {
                Encoding objEnc = Encoding.Default;
                string strIntFilePath = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\Tools\\";
                string strSparam = "";
                // 64-bit systems get the MSI with /quiet /norestart and other systems get the
                // 32-bit EXE with /S; both come from the Tools folder under the start path.
                if (JALVOTIXDskLiveUpdateHdrFunc.gblnIsOSVersion64Bit)
                {
                    strIntFilePath = strIntFilePath + "7zip-64bit.msi";
                    strSparam = " /quiet /norestart";
                    objStrBuild.Append(DateTime.Now.ToString() + " - 7zip 64 bit setup selected to install." + Environment.NewLine);
                    WriteFile(0);
                }
                else
                {
                    strIntFilePath = strIntFilePath + "7zip-32bit.exe";
                    strSparam = "/S";
                    objStrBuild.Append(DateTime.Now.ToString() + " - 7zip 32 bit setup selected to install." + Environment.NewLine);
                    WriteFile(0);
                }
                // If the chosen setup file is missing, nothing runs and the method returns false.
                if (File.Exists(strIntFilePath))
                {
                    //Create a batch file to start Patch Installer 'programname.exe'  /silent
                    string strBatchFile = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//Temp//tscmd.bat";
                    string strExeResText = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//Temp//tscmdresults.txt";
                    string cmdStMain = "\"" + strIntFilePath + "\"" + strSparam;
                    // Unlike the results file, a failed delete of the batch file is not ignored
                    // and goes to the catch below.
                    if (File.Exists(strBatchFile))
                        File.Delete(strBatchFile);
                    try
                    {
                        if (File.Exists(strExeResText))
                            File.Delete(strExeResText);
                    }
                    catch
                    {

                    }
                    byte[] bInstallCmd = objEnc.GetBytes(cmdStMain);

                    FileStream swInstallCmd = new
                        FileStream(strBatchFile, FileMode.Create, FileAccess.Write);
                    swInstallCmd.Write(bInstallCmd, 0, bInstallCmd.Length);
                    swInstallCmd.Close();
                    objEnc = null;
                    objStrBuild.Append(DateTime.Now.ToString() + " - Execution of Batch file Inititated." + Environment.NewLine);
                    WriteFile(0);
                    p1 = new Process();
                    p1.StartInfo.FileName = strBatchFile;
                    p1.StartInfo.Arguments = "";
                    p1.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                    p1.StartInfo.CreateNoWindow = true;

                    p1.Start();
                    p1.WaitForExit();
                    if (p1.HasExited)
                        p1.Dispose();
                    objStrBuild.Append(DateTime.Now.ToString() + " - 7Zip installation completed." + Environment.NewLine);
                    WriteFile(0);

                    string strZipReg = "";
                    // Success is confirmed separately from the installer's exit:
                    // HKLM\SOFTWARE\7-Zip must hold a Path value, and 7z.exe must exist in that
                    // folder.
                    RegistryKey regEnvKey = Registry.LocalMachine;
                    regEnvKey = regEnvKey.OpenSubKey("SOFTWARE", true);
                    if (regEnvKey.OpenSubKey("7-Zip") != null)
                    {
                        if (regEnvKey.OpenSubKey("7-Zip").GetValue("Path") != null)
                        {
                            strZipReg = regEnvKey.OpenSubKey("7-Zip").GetValue("Path").ToString().Trim();
                        }
                    }
                    if (File.Exists(strZipReg + "\\7z.exe"))
                    {
                        blnRes = true;
                    }
                }
            }

            catch (Exception sevenzipex)
            {
                // Exceptions, including registry access errors, set the 7-Zip Installation label
                // to Failed; a missing setup or a missing 7z.exe returns false without changing
                // the labels.
                blnRes = false;
                objStrBuild.Append(DateTime.Now.ToString() + " - 7Zip installation Failed ." + sevenzipex.Message.ToString() + Environment.NewLine);
                WriteFile(0);
                lblAutoUpdCurProcess.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcess.Text = "7-Zip Installation"; }));
                lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.Text = "Failed"; }));
                lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => { lblAutoUpdCurProcRes.ForeColor = Color.Red; }));
            }
            finally
            {
                JALVOTIXDskLiveUpdateHdrFunc.gblnIsApplicationBusy = false;
                if(p1 != null)
                    p1.Dispose();
            }
            return blnRes;
        }
        #endregion
       
        #endregion
    }
}
