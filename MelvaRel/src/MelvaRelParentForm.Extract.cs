/*
 * Extracts a downloaded update archive with 7-Zip and logs each step. It writes a one-line batch
 * file that runs 7z.exe with its console output redirected to a results text file, runs that file
 * hidden and waits for it, then treats the extraction as successful if the expected executable now
 * exists. The results file is then scanned for corrupt-archive messages. Log lines collect in the
 * shared objStrBuild buffer, and WriteFile flushes that buffer to a dated, size-rolled log file
 * and then empties it. JALVOTIXDskUpdatePreProcess checks the internet connection, shows the
 * outcome on labels, sets mintAutoUpdateStatus and enables tmrAutoUpdateBusy.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ServiceModel;
using System.IO;
using System.Xml.Serialization;
using System.Linq;
using System.Diagnostics;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Reflection;
using System.Web;
using System.Web.Services.Description;

namespace MelvaRel
{
    public partial class MelvaRelParentForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Does nothing unless the archive is present and the target executable is not. intDgvCnt
        /// is only passed on to WriteFile. Rows for the shared busy table are pushed and popped
        /// here without checking blnShowBusy.
        /// </summary>
        private void ExtractZipFile(Int32 intDgvCnt, String strDownloadFolderPath, String strExeFileName, String strDownloadFileName)
        {
            System.Text.Encoding utilenc = Encoding.Default;
            Process oExtractProcess = null;
            // The results file is deleted up front so that output left from an earlier run cannot
            // set off the corrupt-archive cleanup at the end of this method. A failed delete is
            // ignored.
            string strFileName = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//Temp//tscmdresults.txt";

            #region DELTE tscmdresults.txt IF EXISTS

            try { if (File.Exists(strFileName)) { File.Delete(strFileName); } }
            catch { }

            #endregion


            if (!File.Exists(strDownloadFolderPath + @"\" + strExeFileName) && File.Exists(strDownloadFolderPath + @"\" + strDownloadFileName))
            {
                this.objStrBuild.Append(DateTime.Now.ToString() + " - Initializing Extraction of Update/Patch." + Environment.NewLine);
                WriteFile(intDgvCnt);
                // i counts loop passes. The while loop runs at most twice. A second pass happens
                // only when the first pass finds no 7z.exe and fnToInstall7Zip returns true; every
                // other path reaches the break.
                Int32 i = 0;
                while (true)
                {
                    string ExeFilePath = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//Temp//tscmd.bat";
                    strFileName = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//Temp//tscmdresults.txt";
                    String file7zipCmd = "";
                    Microsoft.Win32.RegistryKey key;
                    // The 7-Zip install folder is read from the Path value under
                    // HKLM\SOFTWARE\7-Zip. If that key or value is missing, file7zipCmd stays
                    // empty and the existence check below looks for "\7z.exe".
                    key = Microsoft.Win32.Registry.LocalMachine;
                    key = key.OpenSubKey("SOFTWARE", true);
                    if (key.OpenSubKey("7-Zip") != null) { if (key.OpenSubKey("7-Zip").GetValue("Path") != null) { file7zipCmd = key.OpenSubKey("7-Zip").GetValue("Path").ToString().Trim(); } }
                    i = i + 1;
                    if (File.Exists(file7zipCmd + @"\7z.exe"))
                    {
                        // The command is built in steps. For example, with a Path of C:\Program
                        // Files\7-Zip, a folder of D:\Upd and patch.zip, the result is "C:\Program
                        // Files\7-Zip\7z.exe" e "D:\Upd\patch.zip" -o"D:\Upd" >
                        // "<start>//Temp//tscmdresults.txt". The e command extracts without folder
                        // paths into the -o folder, and the redirect keeps 7-Zip's output for the
                        // error scan.
                        if (file7zipCmd != "") { file7zipCmd = "\"" + file7zipCmd + @"\7z.exe" + "\""; }
                        String SourceFile = "\"" + strDownloadFolderPath + @"\" + strDownloadFileName + "\"";
                        String DestinFile = "\"" + strDownloadFolderPath + "\"";
                        file7zipCmd = file7zipCmd + " e " + SourceFile + " -o" + DestinFile;
                        file7zipCmd = file7zipCmd + " > \"" + strFileName + "\"";
                        if (File.Exists(ExeFilePath)) { File.Delete(ExeFilePath); }
                        try { if (File.Exists(strFileName)) { File.Delete(strFileName); } } catch { }
                        // This "In Progress" row is the one that the RemoveAt after the loop takes
                        // off before the Success or Failed row is added.
                        DTApplicationThread.gdtApplicationBusyInfo.Rows.Add(new object[] { "Extraction", "In Progress", "Y" });
                        // The command is encoded with the system default encoding. GetBytes writes
                        // no preamble, so the batch file starts directly with the command.
                        Byte[] bytes = utilenc.GetBytes(file7zipCmd);
                        FileStream fcmd = new FileStream(ExeFilePath, FileMode.Create, FileAccess.Write);
                        fcmd.Write(bytes, 0, bytes.Length); fcmd.Close();

                        this.objStrBuild.Append(DateTime.Now.ToString() + " - Initiating Extraction of Update/Patch process." + Environment.NewLine);
                        WriteFile(intDgvCnt);
                        oExtractProcess = new Process();
                        oExtractProcess.StartInfo.FileName = ExeFilePath;
                        oExtractProcess.StartInfo.Arguments = "";
                        oExtractProcess.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                        oExtractProcess.StartInfo.CreateNoWindow = true;
                        // WaitForExit has no timeout, so the calling thread blocks until the batch
                        // file and 7-Zip both finish.
                        oExtractProcess.Start(); oExtractProcess.WaitForExit();
                        if (oExtractProcess.HasExited) oExtractProcess.Dispose();
                        this.objStrBuild.Append(DateTime.Now.ToString() + " - Completed Extraction Update/Patch." + Environment.NewLine);
                        WriteFile(intDgvCnt);
                    }
                    else
                    {
                        // An install is attempted only on the first pass. If it reports success,
                        // continue repeats the registry lookup. On the second pass i is 2, so the
                        // code falls through to the not-available handling.
                        if (fnToInstall7Zip() && i == 1) { continue; }
                        // This runs only when 7-Zip is still missing and the executable does not
                        // exist. Each running process with the product LiveUpdate name gets a
                        // modal warning, and then it is killed with the tray icon hidden. If no
                        // such process is found, only the log line is written.
                        if (!(File.Exists(strDownloadFolderPath + @"\" + strExeFileName)))
                        {
                            this.objStrBuild.Append(DateTime.Now.ToString() + " - 7-zip not available on this machine." + Environment.NewLine);
                            WriteFile(intDgvCnt);
                            String strAppName = JALVOTIXDskLiveUpdateHdrFunc.gstrProductName + "LiveUpdate" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear;
                            Process[] procs = Process.GetProcessesByName(strAppName);
                            string strmsgCloseApp = "7-zip is not available in this machine. Please install 7-zip";
                            foreach (Process proc in procs)
                            {
                                this.objStrBuild.Append(DateTime.Now.ToString() + " - " + strAppName + " Application Found." + Environment.NewLine);
                                // The suffix is appended to the same message on each pass of the
                                // loop, so the text grows with every process found.
                                strmsgCloseApp = strmsgCloseApp + " and start " + JALVOTIXDskLiveUpdateHdrFunc.gstrProductName + "LiveUpdate" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + ". Click \"OK\" to close " + JALVOTIXDskLiveUpdateHdrFunc.gstrProductName + "LiveUpdate" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + ".";
                                jalriFen7ZipWarning ofrmMessage = new MelvaRel.jalriFen7ZipWarning("Warning", strmsgCloseApp, strDownloadFolderPath);
                                ofrmMessage.ShowDialog();
                                try
                                {
                                    nfyIcon.Visible = false;
                                    proc.Kill();
                                    this.objStrBuild.Append(DateTime.Now.ToString() + " - " + strAppName + " Killed." + Environment.NewLine);
                                }
                                catch (Exception e) { this.objStrBuild.Append(DateTime.Now.ToString() + " - " + strAppName + " is still Running." + Environment.NewLine); }
                            }
                        }
                    }

                    break;
                }
                // This removes the last row of the shared busy table, whichever row that is at
                // this point.
                DTApplicationThread.gdtApplicationBusyInfo.Rows.RemoveAt(DTApplicationThread.gdtApplicationBusyInfo.Rows.Count - 1);
                // Success is judged only by whether the expected executable exists. 7-Zip's exit
                // code is not checked.
                if (File.Exists(strDownloadFolderPath + @"\" + strExeFileName))
                {
                    this.objStrBuild.Append(DateTime.Now.ToString() + " - Extraction Success" + Environment.NewLine);
                    WriteFile(intDgvCnt);
                    DTApplicationThread.gdtApplicationBusyInfo.Rows.Add(new object[] { "Extraction", "Success", "G" });
                }
                else
                {
                    this.objStrBuild.Append(DateTime.Now.ToString() + " - Extraction Failed" + Environment.NewLine);
                    WriteFile(intDgvCnt);
                    DTApplicationThread.gdtApplicationBusyInfo.Rows.Add(new object[] { "Extraction", "Failed", "R" });
                }

                #region READ tscmdresults.txt,IF FILE CORRUPTED THEN REMOVE ZIP AND EXE
                // Each result line is searched for two 7-Zip error texts. On a match, the archive
                // is deleted, along with the path made by uppercasing it and replacing ".ZIP" with
                // ".EXE". For example, D:\Upd\patch.zip becomes D:\UPD\PATCH.EXE, which on
                // Windows' case-insensitive file system is the same file as patch.exe. Any ".zip"
                // earlier in the path is replaced as well.
                if (File.Exists(strFileName)) { string[] txt_extractResult = File.ReadAllLines(strFileName); for (Int32 j = 0; j < txt_extractResult.Length; j++) { if (txt_extractResult[j].IndexOf("Error: Can not open file as archive") != -1 || txt_extractResult[j].IndexOf("Unexpected end of archive") != -1) { string strDeleteZIP = strDownloadFolderPath + @"\" + strDownloadFileName; string strDeleteEXE = strDeleteZIP.ToUpper().Replace(".ZIP", ".EXE"); if (File.Exists(strDeleteZIP)) File.Delete(strDeleteZIP); if (File.Exists(strDeleteEXE)) File.Delete(strDeleteEXE); } } }
                #endregion
            }
        }

        /// <summary>
        /// Follows the same flow as the overload above. Its log lines include the archive name, it
        /// always logs with WriteFile(0), and it changes the shared busy table only when
        /// blnShowBusy is true.
        /// </summary>
        private void ExtractZipFile(String strDownloadFolderPath, String strExeFileName, String strDownloadFileName)
        {
            System.Text.Encoding utilenc = Encoding.Default;
            Process oExtractProcess = null;
            string strFileName = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//Temp//tscmdresults.txt";

            #region DELTE tscmdresults.txt IF EXISTS

            try { if (File.Exists(strFileName)) { File.Delete(strFileName); } }
            catch { }
            #endregion

            if (!File.Exists(strDownloadFolderPath + @"\" + strExeFileName) && File.Exists(strDownloadFolderPath + @"\" + strDownloadFileName))
            {
                objStrBuild.Append(DateTime.Now.ToString() + " - Initializing Extraction of Update/Patch. - " + strDownloadFileName + " " + Environment.NewLine);
                WriteFile(0);

                Int32 i = 0;
                while (true)
                {
                    string ExeFilePath = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//Temp//tscmd.bat";
                    strFileName = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//Temp//tscmdresults.txt";
                    String file7zipCmd = "";
                    Microsoft.Win32.RegistryKey key;
                    key = Microsoft.Win32.Registry.LocalMachine;
                    key = key.OpenSubKey("SOFTWARE", true);
                    // If the 7-Zip key or its Path value is missing, the existence test below
                    // checks "\7z.exe" and normally fails, which leads to the install attempt.
                    if (key.OpenSubKey("7-Zip") != null) { if (key.OpenSubKey("7-Zip").GetValue("Path") != null) { file7zipCmd = key.OpenSubKey("7-Zip").GetValue("Path").ToString().Trim(); } }
                    i = i + 1;
                    if (File.Exists(file7zipCmd + @"\7z.exe"))
                    {
                        if (file7zipCmd != "") { file7zipCmd = "\"" + file7zipCmd + @"\7z.exe" + "\""; }
                        String SourceFile = "\"" + strDownloadFolderPath + @"\" + strDownloadFileName + "\"";
                        String DestinFile = "\"" + strDownloadFolderPath + "\"";
                        file7zipCmd = file7zipCmd + " e " + SourceFile + " -o" + DestinFile;
                        file7zipCmd = file7zipCmd + " > \"" + strFileName + "\"";
                        if (File.Exists(ExeFilePath)) { File.Delete(ExeFilePath); }
                        try { if (File.Exists(strFileName)) { File.Delete(strFileName); } } catch { }
                        // This add is paired with the gated RemoveAt after the loop. Both depend
                        // on blnShowBusy, so the flag must not change between them.
                        if (blnShowBusy) { DTApplicationThread.gdtApplicationBusyInfo.Rows.Add(new object[] { "Extraction", "In Progress", "Y" }); }
                        Byte[] bytes = utilenc.GetBytes(file7zipCmd);
                        FileStream fcmd = new FileStream(ExeFilePath, FileMode.Create, FileAccess.Write);
                        fcmd.Write(bytes, 0, bytes.Length); fcmd.Close();

                        objStrBuild.Append(DateTime.Now.ToString() + " - Initiating Extraction of Update/Patch process. - " + strDownloadFileName + " " + Environment.NewLine);
                        WriteFile(0);
                        oExtractProcess = new Process();
                        oExtractProcess.StartInfo.FileName = ExeFilePath;
                        oExtractProcess.StartInfo.Arguments = "";
                        oExtractProcess.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                        oExtractProcess.StartInfo.CreateNoWindow = true;
                        oExtractProcess.Start(); oExtractProcess.WaitForExit();
                        if (oExtractProcess.HasExited) oExtractProcess.Dispose();
                        objStrBuild.Append(DateTime.Now.ToString() + " - Completed Extraction Update/Patch. - " + strDownloadFileName + " " + Environment.NewLine);
                        WriteFile(0);
                    }
                    else
                    {
                        // On the first pass only, a successful install repeats the lookup. A
                        // second failure falls through to the warning and kill handling.
                        if (fnToInstall7Zip() && i == 1) { continue; }
                        if (!(File.Exists(strDownloadFolderPath + @"\" + strExeFileName)))
                        {
                            objStrBuild.Append(DateTime.Now.ToString() + " - 7-zip not available on this machine." + Environment.NewLine);
                            WriteFile(0);
                            String strAppName = JALVOTIXDskLiveUpdateHdrFunc.gstrProductName + "LiveUpdate" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear;
                            Process[] procs = Process.GetProcessesByName(strAppName);
                            string strmsgCloseApp = "7-zip is not available in this machine. Please install 7-zip";
                            foreach (Process proc in procs)
                            {
                                objStrBuild.Append(DateTime.Now.ToString() + " - " + strAppName + " Application Found." + Environment.NewLine);
                                strmsgCloseApp = strmsgCloseApp + " and start " + JALVOTIXDskLiveUpdateHdrFunc.gstrProductName + "LiveUpdate" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + ". Click \"OK\" to close " + JALVOTIXDskLiveUpdateHdrFunc.gstrProductName + "LiveUpdate" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + ".";
                                jalriFen7ZipWarning ofrmMessage = new MelvaRel.jalriFen7ZipWarning("Warning", strmsgCloseApp, strDownloadFolderPath);
                                ofrmMessage.ShowDialog();
                                try
                                {
                                    nfyIcon.Visible = false;
                                    proc.Kill();
                                    objStrBuild.Append(DateTime.Now.ToString() + " - " + strAppName + " Killed." + Environment.NewLine);
                                }
                                catch (Exception e) { objStrBuild.Append(DateTime.Now.ToString() + " - " + strAppName + " is still Running." + Environment.NewLine); }
                            }
                        }
                    }

                    break;
                }
                // This removal happens even when 7-Zip was not found and no "In Progress" row was
                // added in this call.
                if (blnShowBusy) { DTApplicationThread.gdtApplicationBusyInfo.Rows.RemoveAt(DTApplicationThread.gdtApplicationBusyInfo.Rows.Count - 1); }
                if (File.Exists(strDownloadFolderPath + @"\" + strExeFileName))
                {
                    objStrBuild.Append(DateTime.Now.ToString() + " - Extraction Success  - " + strDownloadFileName + " " + Environment.NewLine);
                    WriteFile(0);
                    if (blnShowBusy) { DTApplicationThread.gdtApplicationBusyInfo.Rows.Add(new object[] { "Extraction", "Success", "G" }); }
                }
                else
                {
                    objStrBuild.Append(DateTime.Now.ToString() + " - Extraction Failed - " + strDownloadFileName + " " + Environment.NewLine);
                    WriteFile(0);
                    if (blnShowBusy) { DTApplicationThread.gdtApplicationBusyInfo.Rows.Add(new object[] { "Extraction", "Failed", "R" }); }
                }

                #region READ tscmdresults.txt,IF FILE CORRUPTED THEN REMOVE ZIP AND EXE
                // The two error texts mark the archive as unreadable, and both the archive and its
                // uppercased .EXE sibling are deleted. The extraction result rows above are
                // already recorded by this point.
                if (File.Exists(strFileName)) { string[] txt_extractResult = File.ReadAllLines(strFileName); for (Int32 j = 0; j < txt_extractResult.Length; j++) { if (txt_extractResult[j].IndexOf("Error: Can not open file as archive") != -1 || txt_extractResult[j].IndexOf("Unexpected end of archive") != -1) { string strDeleteZIP = strDownloadFolderPath + @"\" + strDownloadFileName; string strDeleteEXE = strDeleteZIP.ToUpper().Replace(".ZIP", ".EXE"); if (File.Exists(strDeleteZIP)) File.Delete(strDeleteZIP); if (File.Exists(strDeleteEXE)) File.Delete(strDeleteEXE); } } }
                #endregion
            }
        }

        /// <summary>
        /// The argument is not used. Nothing is written when the buffer is empty or contains only
        /// whitespace.
        /// </summary>
        private void WriteFile(Int32 intDgvCnt)
        {
            if (objStrBuild.ToString().Trim().Length > 0)
            {
                String path = Application.StartupPath;
                if (!Directory.Exists(path + "//DLLOG")) { Directory.CreateDirectory(path + "//DLLOG"); }
                // One log file is used per day, named DLLOG-MM-dd-yyyy.txt under DLLOG in the
                // startup folder.
                string strlogFilePath = (path + "//DLLOG//DLLOG-" + DateTime.Now.ToString("MM-dd-yyyy") + ".txt");
                // If the day's file is over 50000 bytes, numbered names (1), (2) and so on are
                // tried. The first name that does not exist, or is no larger than 50000 bytes, is
                // used. For example, if the base file is 60000 bytes, (1) is 55000 bytes and (2)
                // does not exist, the text goes to (2).
                if (File.Exists(strlogFilePath))
                {
                    Int32 introwCnt = 0;
                    FileInfo info = new FileInfo(strlogFilePath);
                    do
                    {
                        if (info.Length > 50000) { introwCnt++; strlogFilePath = (path + "//DLLOG//DLLOG-" + DateTime.Now.ToString("MM-dd-yyyy") + "(" + introwCnt + ")" + ".txt"); if (File.Exists(strlogFilePath)) { info = new FileInfo(strlogFilePath); } }
                    } while (File.Exists(strlogFilePath) && info.Length > 50000);
                }
                FileStream objFStream = new FileStream(strlogFilePath, FileMode.Append, FileAccess.Write);
                StreamWriter objStreamWriter = new StreamWriter((Stream)objFStream);
                // All newlines are removed, so everything buffered since the last flush is written
                // as one log line, with entries separated only by their leading timestamps.
                objStrBuild.Replace(Environment.NewLine, "");
                objStreamWriter.WriteLine(objStrBuild.ToString());
                objStreamWriter.Close(); objFStream.Close();
                // The buffer is emptied so that the next flush does not write these entries again.
                if(objStrBuild.Length > 0) objStrBuild.Remove(0, objStrBuild.Length);
            }
        }

        /// <summary>
        /// Label updates go through Invoke so that they run on the controls' thread.
        /// </summary>
        public void JALVOTIXDskUpdatePreProcess()
        {

            lblAutoUpdCurProcess.Invoke(new MethodInvoker(() => lblAutoUpdCurProcess.Text = "Checking Internet Connection..."));
            lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => this.lblAutoUpdCurProcRes.ForeColor = Color.Green));
            lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => this.lblAutoUpdCurProcRes.Text = "CHECKING"));
            bool blnInternetFlag = false;
            // An exception from the connection check is treated the same as having no connection.
            try { if (JALVOTIXDskLiveUpdateHdrFunc.CheckInternetConnection(false)) blnInternetFlag = true; }
            catch (System.Exception) { }
            if (blnInternetFlag)
            {
                try
                {
                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => this.lblAutoUpdCurProcRes.ForeColor = Color.Green));
                    lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => this.lblAutoUpdCurProcRes.Text = "OK"));
                }
                catch (System.Exception) { }
                // The status becomes 10 when a connection is found and 90 when it is not.
                mintAutoUpdateStatus = 10;
            }
            else
            {
                lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => this.lblAutoUpdCurProcRes.ForeColor = Color.Red));
                lblAutoUpdCurProcRes.Invoke(new MethodInvoker(() => this.lblAutoUpdCurProcRes.Text = "FAILED"));
                mintAutoUpdateStatus = 90;
            }
            // The status code is set before the timer is enabled on both paths, so the timer never
            // starts before mintAutoUpdateStatus holds this check's result.
            blnIsProcessStarted = false;
            tmrAutoUpdateBusy.Enabled = true;
        } // *** END  - JALVOTIXDskUpdatePreProcess()
    }
}
