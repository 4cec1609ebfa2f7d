/*
 * Runs a timer-paced live-update cycle for the desktop application. A WinForms timer advances
 * mintAutoUpdateStatus, and at statuses 5, 25, 40 and 55 it starts the background worker, whose
 * DoWork runs the matching step method. Each step re-reads the encrypted local configuration
 * through GetLiveUpdConfigDetails and ends the whole process if the application's registry entry
 * and executable are missing. It then fetches version data, checks whether an update is needed,
 * decides on a download, or downloads and installs. blnIsProcessStarted is the shared guard: the
 * timer sets it before starting the worker and the steps clear it when they finish, so only one
 * step runs at a time. Status 90 ends a cycle early, configuration type "3" stops the work at any
 * step, and downloads pass through a local downloads folder that can be mirrored to a shared
 * folder named in a second configuration file.
 */
using System;
using System.Threading;
using System.Drawing;
using System.Text;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.IO;
using System.ServiceModel;
using Microsoft.Win32;
using System.ComponentModel;
using Infragistics.Win.UltraWinEditors;
using System.IO.Compression;
using NorsaVo.TalviRel;

namespace MelvaRel
{
    public partial class MelvaRelParentForm : System.Windows.Forms.Form
    {
        //Every TICK of this Timer
        private void tmrAutoUpdateBusy_Tick(object sender, EventArgs e)
        {
            // Each step status starts the worker only when no step is running and the worker is
            // idle. While a step runs, these tests fail and the tick falls into the under-100
            // branch, where the inner check also fails, so the status holds until the step clears
            // blnIsProcessStarted.
            if (mintAutoUpdateStatus == 5 && blnIsProcessStarted == false && !bgwkrLiveUpdate.IsBusy)
            {
                // Restores the starting interval if a finished cycle switched to
                // mintIntervalAfterEachCycle. Because the check compares before assigning, the
                // change is logged only once.
                if (tmrAutoUpdateBusy.Interval != mintInitialInterval)
                {
                    objStrBuild.Append(DateTime.Now.ToString() + " - LiveUpdate Delay Changed to " + mintInitialInterval + " MS " + mintAutoUpdateStatus.ToString() + "." + Environment.NewLine);
                    WriteFile(0);
                    tmrAutoUpdateBusy.Interval = mintInitialInterval;
                }
                // Set before RunWorkerAsync so the next tick cannot start a second run;
                // RunWorkerAsync throws if the worker is already busy, which the IsBusy test also
                // prevents.
                blnIsProcessStarted = true;
                bgwkrLiveUpdate.RunWorkerAsync();
            }
            else if (mintAutoUpdateStatus == 25 && blnIsProcessStarted == false && !bgwkrLiveUpdate.IsBusy)
            {
                blnIsProcessStarted = true;
                bgwkrLiveUpdate.RunWorkerAsync();
            }
            else if (mintAutoUpdateStatus == 40 && blnIsProcessStarted == false && !bgwkrLiveUpdate.IsBusy)
            {
                blnIsProcessStarted = true;
                bgwkrLiveUpdate.RunWorkerAsync();
            }
            else if (mintAutoUpdateStatus == 55 && blnIsProcessStarted == false && !bgwkrLiveUpdate.IsBusy)
            {
                blnIsProcessStarted = true;
                bgwkrLiveUpdate.RunWorkerAsync();
            }
            else if (mintAutoUpdateStatus < 100)
            {
                // Between steps, only an idle tick moves the status on, again restoring the
                // starting interval if it was changed.
                if (blnIsProcessStarted == false && !bgwkrLiveUpdate.IsBusy)
                {
                    if (tmrAutoUpdateBusy.Interval != mintInitialInterval)
                    {
                        objStrBuild.Append(DateTime.Now.ToString() + " - LiveUpdate Delay Changed to " + mintInitialInterval + " MS " + mintAutoUpdateStatus.ToString() + "." + Environment.NewLine);
                        WriteFile(0);
                        tmrAutoUpdateBusy.Interval = mintInitialInterval;
                    }
                    // Idle ticks add 5. From 90 the status goes to 95, then 100, and the following
                    // tick takes the >= 100 branch and resets to 5; the tick after that starts
                    // step one. A status of 10 climbs 15, 20, 25 and so starts step two.
                    mintAutoUpdateStatus = mintAutoUpdateStatus + 5;
                }
            }
            else if (mintAutoUpdateStatus >= 100)
            {
                // Status 100 or more closes the cycle: this cycle's version table is disposed and
                // the status returns to 5, so a later idle tick starts step one again.
                if (mdtVersionInfo != null)
                {
                    mdtVersionInfo.Dispose();
                }
                bgwkrLiveUpdate.Dispose();
                // The longer between-cycle interval applies only when blnIsSWUpdated is true;
                // otherwise the current interval is kept.
                if (blnIsProcessStarted == false && !bgwkrLiveUpdate.IsBusy && blnIsSWUpdated == true)
                {
                    if (tmrAutoUpdateBusy.Interval != mintIntervalAfterEachCycle)
                    {
                        objStrBuild.Append(DateTime.Now.ToString() + " - LiveUpdate Delay Changed to " + mintIntervalAfterEachCycle + " MS " + mintAutoUpdateStatus.ToString() + "." + Environment.NewLine);
                        WriteFile(0);
                        tmrAutoUpdateBusy.Interval = mintIntervalAfterEachCycle;
                    }
                }
                mintAutoUpdateStatus = 5;
            }
        }

        //Every DoWork of the Backgroundworker
        private void bgwkrLiveUpdate_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread. Skips the configuration read while a
            // GetLiveUpdConfigDetails call has blnIsConfigProcess set; each step reads the
            // configuration again anyway.
            if (blnIsConfigProcess == false)
            {
                GetLiveUpdConfigDetails();
            }
            // Dispatches on the status the timer saw. Any other status does nothing and leaves
            // blnIsProcessStarted unchanged.
            if (mstrConfigType != "3")
            {
                BackgroundWorker worker = sender as BackgroundWorker;
                if (mintAutoUpdateStatus == 5)
                {
                    fnLiveUpdateStepOne();
                }
                else if (mintAutoUpdateStatus == 25)
                {
                    fnLiveUpdateStepTwo();
                }
                else if (mintAutoUpdateStatus == 40)
                {
                    fnLiveUpdateStepThree();
                }
                else if (mintAutoUpdateStatus == 55)
                {
                    fnLiveUpdateStepFour();
                }
            }
            else
            {
                // Type "3" ends the cycle. Labels are changed through Invoke because this code
                // runs off the UI thread, and status 90 lets the timer count on to the next cycle.
                objStrBuild.Append(DateTime.Now.ToString() + " - LiveUpdate turned Off " + mintAutoUpdateStatus.ToString() + "." + Environment.NewLine);
                WriteFile(0);
                bgwkrLiveUpdate.CancelAsync();
                bgwkrLiveUpdate.Dispose();
                lblAutoUpdCurProcess.Invoke((MethodInvoker)(() => lblAutoUpdCurProcess.Text = "LiveUpdate"));
                lblAutoUpdCurProcRes.Invoke((MethodInvoker)(() => lblAutoUpdCurProcRes.Text = "Turned Off"));
                lblAutoUpdCurProcRes.Invoke((MethodInvoker)(() => lblAutoUpdCurProcRes.ForeColor = Color.Red));
                mintAutoUpdateStatus = 90;
                blnIsProcessStarted = false;
            }
        }

        //Live Updates Process Begins 
        private void fnLiveUpdateStepOne()
        {
            // Logs the step, then re-reads the configuration so a change made since the last tick,
            // including turning LiveUpdate off, takes effect before any work.
            objStrBuild.Append(DateTime.Now.ToString() + " - UpdateStepOne - (" + mstrConfigType + ")" + Environment.NewLine);
            WriteFile(0);
            GetLiveUpdConfigDetails(); //Get Changes in Configuration or excluded folders etc.,
            if (mstrConfigType != "3")
            {
                // CheckProDskAppRegEdit exits the whole process when the application's executable
                // cannot be found, so nothing after it runs in that case.
                CheckProDskAppRegEdit(); //To Validate the Registry Edit
                JALVOTIXDskUpdatePreProcess();//Initiate Download of XML file Containing Version Info
            }
            else
            {
                // Same turned-off handling as in DoWork: status 90 and a cleared flag let the
                // timer reach 100 and start over.
                lblAutoUpdCurProcess.Invoke((MethodInvoker)(() => lblAutoUpdCurProcess.Text = "LiveUpdate"));
                lblAutoUpdCurProcRes.Invoke((MethodInvoker)(() => lblAutoUpdCurProcRes.Text = "Turned Off"));
                lblAutoUpdCurProcRes.Invoke((MethodInvoker)(() => lblAutoUpdCurProcRes.ForeColor = Color.Red));
                objStrBuild.Append(DateTime.Now.ToString() + " - LiveUpdate Turned Off " + mintAutoUpdateStatus.ToString() + "." + Environment.NewLine);
                WriteFile(0);
                mintAutoUpdateStatus = 90;
                blnIsProcessStarted = false;
            }
        }

        //Live Updates Process Begins 
        private void fnLiveUpdateStepTwo()
        {
            // Same pattern as step one, with JALVOTIXDskUpdateCheckUpdateNeed as the work.
            objStrBuild.Append(DateTime.Now.ToString() + " - UpdateStepTwo - (" + mstrConfigType + ")" + Environment.NewLine);
            WriteFile(0);
            GetLiveUpdConfigDetails(); //Get Changes in Configuration or excluded folders etc.,
            if (mstrConfigType != "3")
            {
                CheckProDskAppRegEdit(); //To Validate the Registry Edit
                JALVOTIXDskUpdateCheckUpdateNeed();//Check whether Updation is needed or not
            }
            else
            {
                lblAutoUpdCurProcess.Invoke((MethodInvoker)(() => lblAutoUpdCurProcess.Text = "LiveUpdate"));
                lblAutoUpdCurProcRes.Invoke((MethodInvoker)(() => lblAutoUpdCurProcRes.Text = "Turned Off"));
                lblAutoUpdCurProcRes.Invoke((MethodInvoker)(() => lblAutoUpdCurProcRes.ForeColor = Color.Red));
                objStrBuild.Append(DateTime.Now.ToString() + " - LiveUpdate Turned Off " + mintAutoUpdateStatus.ToString() + "." + Environment.NewLine);
                WriteFile(0);
                mintAutoUpdateStatus = 90;
                blnIsProcessStarted = false;
            }
        }

        //Live Updates Process Begins 
        private void fnLiveUpdateStepThree()
        {
            objStrBuild.Append(DateTime.Now.ToString() + " - UpdateStepThree - (" + mstrConfigType + ")" + Environment.NewLine);
            WriteFile(0);
            GetLiveUpdConfigDetails(); //Get Changes in Configuration or excluded folders etc.,
            if (mstrConfigType != "3")
            {
                CheckProDskAppRegEdit(); //To Validate the Registry Edit
                
                //Begin set time in Time
                DateTime dtUpdTime = DateTime.Now;
                // An empty or unparsable time falls back to the current time, so the hour test
                // below always passes in that case.
                if (!DateTime.TryParse(mstrAutoUpdateTime, out dtUpdTime)) { dtUpdTime = System.DateTime.Now; }
                //End set time in Time

                if (blnIsPatchOrUpdateDownloadReq && (mstrConfigType == "0"
                || ((mstrConfigType == "4" && mstrAutoUpdateDay == "ED" && DateTime.Now.Hour.CompareTo(dtUpdTime.Hour) >= 0)
                || (mstrConfigType == "4" && mstrAutoUpdateDay == "Startup" && blnIsDTSWFound == true))
                || mstrConfigType == "1"))
                {
                    // Reached when a download is required and the type is "0" or "1". It is also
                    // reached for type "4" with day "ED" once the current hour is at or past the
                    // configured hour; only hours are compared, so with a time of 14:45 any time
                    // from 14:00 qualifies. The last case is type "4" with day "Startup" after
                    // GetLiveUpdConfigDetails has seen the application's process running.
                    getUpdateOrPatchReqToDownload();//Ask for Downloading the updates or patches available and set Install Time
                }
                else if (blnIsPatchOrUpdateDownloadReq && mstrConfigType == "2" && blnIsDwnLdAlreadyNotified == false)
                {
                    // Type "2" only notifies. The flag lets the balloon appear once until
                    // GetLiveUpdConfigDetails sees a configuration change and clears it; later
                    // cycles take the else branch below.
                    blnIsDwnLdAlreadyNotified = true;
                    fnShowBallonTip("Latest Updates / Patches are available to download.", true);
                    blnIsProcessStarted = false;
                    mintAutoUpdateStatus = 90;
                }
                else
                {
                    // No download this time: end the cycle and let the timer count on to the next
                    // one.
                    blnIsProcessStarted = false;
                    mintAutoUpdateStatus = 90;
                }
            }
            else
            {
                lblAutoUpdCurProcess.Invoke((MethodInvoker)(() => lblAutoUpdCurProcess.Text = "LiveUpdate"));
                lblAutoUpdCurProcRes.Invoke((MethodInvoker)(() => lblAutoUpdCurProcRes.Text = "Turned Off"));
                lblAutoUpdCurProcRes.Invoke((MethodInvoker)(() => lblAutoUpdCurProcRes.ForeColor = Color.Red));
                objStrBuild.Append(DateTime.Now.ToString() + " - LiveUpdate Turned Off " + mintAutoUpdateStatus.ToString() + "." + Environment.NewLine);
                WriteFile(0);
                mintAutoUpdateStatus = 90;
                blnIsProcessStarted = false;
            }
        }

        //Live Updates Process Begins 
        private void fnLiveUpdateStepFour()
        {
            // After StartDownload returns, blnIsProcessStarted is false on every path.
            // StartDownload clears it at its end, or GetLiveUpdConfigDetails clears it when type
            // "3" stops the download loop.
            objStrBuild.Append(DateTime.Now.ToString() + " - UpdateStepFour - (" + mstrConfigType + ")" + Environment.NewLine);
            WriteFile(0);
            GetLiveUpdConfigDetails(); //Get Configuration Details
            if (mstrConfigType != "3")
            {
                CheckProDskAppRegEdit(); //To Validate the Registry Edit
                StartDownload();
            }
            else
            {
                lblAutoUpdCurProcess.Invoke((MethodInvoker)(() => lblAutoUpdCurProcess.Text = "LiveUpdate"));
                lblAutoUpdCurProcRes.Invoke((MethodInvoker)(() => lblAutoUpdCurProcRes.Text = "Turned Off"));
                lblAutoUpdCurProcRes.Invoke((MethodInvoker)(() => lblAutoUpdCurProcRes.ForeColor = Color.Red));
                objStrBuild.Append(DateTime.Now.ToString() + " - LiveUpdate Turned Off " + mintAutoUpdateStatus.ToString() + "." + Environment.NewLine);
                WriteFile(0);
                mintAutoUpdateStatus = 90;
                blnIsProcessStarted = false;
            }
        }

        /// <summary>
        /// Resolves the shared downloads folder and downloads every version row marked "Need to
        /// Download". Then, for type "0", or type "4" when CheckCanDoOperation allows, it asks when
        /// to install and installs. It expects mdtVersionInfo to hold the version rows gathered by
        /// the earlier steps.
        /// </summary>
        private void StartDownload()
        {
            ////Start Begin Downloads folder path change in LiveUpdateConfig
            string strRefFileWFolderpath = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + @"\downloads";
            // Configuration file beside the application, stored encrypted and decrypted to XML
            // before parsing.
            string strLocalUpdConfigWFilePath = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//OLTPROSTP01" + JALVOTIXDskLiveUpdateHdrFunc.mstrRefFileExt;

            DataSet objdsLiveUpdConfig = null;
            DataTable dtblLiveUpdConfig = null;
            string strConfigurationType = "";
            if (File.Exists(strLocalUpdConfigWFilePath))
            {
                try
                {
                    objdsLiveUpdConfig = new DataSet();
                    using (StreamReader sR = new StreamReader(strLocalUpdConfigWFilePath))
                    {
                        using (StringReader sTR = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(sR.ReadToEnd())))
                        {
                            objdsLiveUpdConfig.ReadXml(sTR);
                        }
                    }
                    dtblLiveUpdConfig = objdsLiveUpdConfig.Tables[0];
                    // Default when the table has no ConfigurationType column. Only "NETWORK", in
                    // any letter case, switches to a separate downloads location.
                    strConfigurationType = "STANDALONE";

                    if (dtblLiveUpdConfig.Columns["ConfigurationType"] != null)
                    {
                        strConfigurationType = dtblLiveUpdConfig.Rows[0]["ConfigurationType"].ToString().Trim();
                    }

                    if (strConfigurationType.ToUpper() == "NETWORK")
                    {

                        // With a network configuration the shared folder comes from
                        // DownloadsFolderPath. Otherwise the shared and local folders are both the
                        // start path, so the copy branches of DownloadFileFromNW find the files
                        // already in place.
                        if (dtblLiveUpdConfig.Columns["DownloadsFolderPath"] != null && Convert.ToString(dtblLiveUpdConfig.Columns["DownloadsFolderPath"]) != "")
                        {
                            mstrDownloadFolderPath = dtblLiveUpdConfig.Rows[0]["DownloadsFolderPath"].ToString().Trim();
                        }
                        else
                        {
                            mstrDownloadFolderPath = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath;
                        }
                    }
                    else
                    {
                        mstrDownloadFolderPath = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath;
                    }
                    objdsLiveUpdConfig.Dispose();
                }
                catch (Exception)
                {
                    // Any read or parse failure, including an empty table reaching Rows[0], keeps
                    // a folder chosen in an earlier cycle. It falls back to the start path only
                    // when none was set; a missing file leaves the folder unchanged.
                    if (mstrDownloadFolderPath == "")
                    {
                        mstrDownloadFolderPath = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath;
                    }
                }

            }
            ////End Begin Downloads folder path change in LiveUpdateConfig

            for (int i = 0; i < mdtVersionInfo.Rows.Count; i++)
            {
                // Configuration is re-read for each pending row, so turning LiveUpdate off stops
                // between files. Rows already marked "Download Completed" are not fetched again.
                if (mdtVersionInfo.Rows[i]["InstalledInfo"].ToString() == "Need to Download")
                {
                    // Cleared so the "available to install" balloon below shows again after a new
                    // download.
                    blnIsAlreadyNotified = false;
                    GetLiveUpdConfigDetails(); //Get Configuration Details
                    if (mstrConfigType == "3")
                    {
                        lblAutoUpdCurProcess.Invoke((MethodInvoker)(() => lblAutoUpdCurProcess.Text = "LiveUpdate"));
                        lblAutoUpdCurProcRes.Invoke((MethodInvoker)(() => lblAutoUpdCurProcRes.ForeColor = Color.Red));
                        lblAutoUpdCurProcRes.Invoke((MethodInvoker)(() => lblAutoUpdCurProcRes.Text = "Turned Off"));
                        objStrBuild.Append(DateTime.Now.ToString() + " - LiveUpdate Turned Off " + mintAutoUpdateStatus.ToString() + "." + Environment.NewLine);
                        WriteFile(0);
                        mintAutoUpdateStatus = 90;
                        // Leaving with status 90 skips the install block below.
                        // GetLiveUpdConfigDetails has already cleared blnIsProcessStarted for type
                        // "3".
                        break;
                    }
                    else if (mstrConfigType == "1" || mstrConfigType == "0" || (mstrConfigType == "4" && CheckCanDoOperation()))
                    {
                        DownloadFileFromNW(mdtVersionInfo.Rows[i]["DownloadLink"].ToString());
                        // Marked completed whether DownloadFileFromNW downloaded, copied or found
                        // the file already present, since it returns no result.
                        mdtVersionInfo.Rows[i]["InstalledInfo"] = "Download Completed";
                    }
                    else
                    {
                        // Any other type, such as "2", or "4" when CheckCanDoOperation refuses,
                        // stops at the first pending row without downloading.
                        break;
                    }
                }
            }

            if (mintAutoUpdateStatus != 90)
            {
                // Type "0" or "1" notifies once per configuration change. Type "4" notifies on
                // every pass where CheckCanDoOperation allows.
                if (((mstrConfigType == "1" || mstrConfigType == "0") && blnIsAlreadyNotified == false) || (mstrConfigType == "4" && CheckCanDoOperation()))
                {
                    blnIsAlreadyNotified = true;
                    fnShowBallonTip("Updates are available to install...", true);
                }
                // Only types "0" and "4" go on to install. Type "1" stops after downloading and
                // notifying, with status 90.
                if (mstrConfigType == "0" || (mstrConfigType == "4" && CheckCanDoOperation()))
                {
                    int intRmDispTime = 0;
                    do
                    {
                        intRmDispTime = 0;
                        string getRemindMeInfo = "";
                        // mstrProcessInd "1" skips the dialog and installs at once.
                        if (mstrProcessInd == "1")
                        {
                            getRemindMeInfo = "INSTALLNOW";
                        }
                        else
                        {
                            jalriFenReminderDialog objJALVOTIXRmdrDlg = new jalriFenReminderDialog("Installation Confirmation", PribeNia.gstrApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix + " Updates are ready to install.", 1);
                            objJALVOTIXRmdrDlg.ShowDialog();
                            getRemindMeInfo = objJALVOTIXRmdrDlg.getRemindMeInfo;
                        }

                        try
                        {
                            if (getRemindMeInfo != "INSTALLNOW" && getRemindMeInfo != "")
                            {
                                // Postponement choices are multiples of mintDefTimeIntervel: "10"
                                // gives 1×, "20" gives 2×, "60" gives 6× and "240" gives 24×. For
                                // example, "60" sleeps 6 × mintDefTimeIntervel milliseconds and
                                // then shows the dialog again.
                                switch (getRemindMeInfo)
                                {
                                    case "10":
                                        intRmDispTime = mintDefTimeIntervel;
                                        break;
                                    case "20":
                                        intRmDispTime = mintDefTimeIntervel * 2;
                                        break;
                                    case "60":
                                        intRmDispTime = mintDefTimeIntervel * 6;
                                        break;
                                    case "240":
                                        intRmDispTime = mintDefTimeIntervel * 24;
                                        break;
                                    // An unknown choice leaves intRmDispTime at 0 and ends the
                                    // loop, as do "INSTALLNOW" and an empty answer.
                                    default:
                                        break;
                                }
                                if (intRmDispTime != 0)
                                {
                                    objStrBuild.Append(DateTime.Now.ToString() + " - LiveUpdate Installation Postponed for " + getRemindMeInfo + " Minutes. " + mintAutoUpdateStatus.ToString() + "." + Environment.NewLine);
                                    WriteFile(0);
                                    // Blocks the worker thread, not the UI. blnIsProcessStarted
                                    // stays true meanwhile, so the timer starts nothing else.
                                    System.Threading.Thread.Sleep(intRmDispTime);
                                }
                            }
                        }
                        catch { }
                    } while (intRmDispTime != 0);

                    // When gblnWarningConfirmInd is set, installation is skipped for this cycle.
                    if (!JALVOTIXDskLiveUpdateHdrFunc.gblnWarningConfirmInd)
                    {
                        insAppUpdAndPatch();
                        blnIsShowUpdatedMsg = true;
                        // From status 60, eight idle ticks bring the status to 100, and the cycle
                        // then restarts.
                        mintAutoUpdateStatus = 60;
                    }
                    else
                    {
                        mintAutoUpdateStatus = 90;
                    }

                }
                else
                {
                    mintAutoUpdateStatus = 90;
                }
                // Clearing the flag and enabling the timer hand control back to
                // tmrAutoUpdateBusy_Tick.
                blnIsProcessStarted = false;
                tmrAutoUpdateBusy.Enabled = true;
            }
        }

        /// <summary>
        /// Returns the ConfigurationType from the same encrypted file StartDownload reads, trimmed
        /// but not upper-cased. It returns "STANDALONE" when the file is missing, the table is
        /// empty or lacks the column, or decryption or parsing throws.
        /// </summary>
        private string getSWConfigurationType()
        {
            string strConfigurationType = "STANDALONE";
            string strLocalUpdConfigWFilePath = JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "//OLTPROSTP01" + JALVOTIXDskLiveUpdateHdrFunc.mstrRefFileExt;

            if (File.Exists(strLocalUpdConfigWFilePath))
            {

                try
                {
                    DataSet objdsLiveUpdConfig = new DataSet();
                    using (StreamReader sR = new StreamReader(strLocalUpdConfigWFilePath))
                    {
                        using (StringReader sTR = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(sR.ReadToEnd())))
                        {
                            objdsLiveUpdConfig.ReadXml(sTR);
                        }
                    }
                    DataTable dtblLiveUpdConfig = objdsLiveUpdConfig.Tables[0];
                    if (dtblLiveUpdConfig != null && dtblLiveUpdConfig.Rows.Count > 0)
                    {
                        if (dtblLiveUpdConfig.Columns["ConfigurationType"] != null)
                        {
                            strConfigurationType = dtblLiveUpdConfig.Rows[0]["ConfigurationType"].ToString().Trim();
                        }
                    }
                }
                catch (Exception)
                {

                }
            }
            return strConfigurationType;
        }

        //Live Updates Process Notification
        private void fnShowBallonTip(string strAction, bool blnShowBalloon)
        {
            // The tray icon is shown and its tooltip set on every call. The balloon appears only
            // when blnShowBalloon is true, with a 5000 ms timeout.
            nfyIcon.Visible = true;
            nfyIcon.Text = PribeNia.gstrProductName + "LiveUpdate";
            if (blnShowBalloon) { nfyIcon.BalloonTipTitle = PribeNia.gstrProductName + "LiveUpdate!"; }
            if (blnShowBalloon) { nfyIcon.BalloonTipText = strAction; }
            if (blnShowBalloon) { nfyIcon.ShowBalloonTip(5000); }
        }

        //To check r/w access for network downloads folder and local downloads folder 
        private bool fnRWAccess(string strFolderName, string strStartPath)
        {
            // Tests strStartPath\strFolderName in two stages. Listing its files shows that the
            // folder exists and can be read, and creating strFolderName.txt inside it, such as
            // downloads\downloads.txt, shows that it can be written. Any exception is logged and
            // yields false.
            bool blnRwAccess = false;

            try
            {
                if (System.IO.Directory.Exists(strStartPath + "\\" + strFolderName) == true)
                {
                    string[] objdlFiles;
                    objdlFiles = System.IO.Directory.GetFiles(strStartPath + "\\" + strFolderName);
                    blnRwAccess = true;
                }
                else
                {
                    blnRwAccess = false;
                }
            }
            catch (Exception ex)
            {
                objStrBuild.Append(DateTime.Now.ToString() + " - Directory Exists Error - " + ex.Message.ToString() + Environment.NewLine);
                WriteFile(0);
                blnRwAccess = false;
                return blnRwAccess;
            }
            try
            {
                if (blnRwAccess)
                {
                    String strCheckRWAccess = "Check Write Access"; System.Text.ASCIIEncoding objAscii = new System.Text.ASCIIEncoding();
                    Byte[] bFileContent = objAscii.GetBytes(strCheckRWAccess);
                    // FileMode.Create overwrites the probe file on each check, so repeated checks
                    // leave a single file.
                    System.IO.FileStream objFileStream = new System.IO.FileStream(strStartPath + "\\" + strFolderName + "\\" + strFolderName + ".txt", System.IO.FileMode.Create, System.IO.FileAccess.Write);
                    objFileStream.Write(bFileContent, 0, bFileContent.Length);
                    objFileStream.Close();
                    blnRwAccess = true;
                }
                else
                {
                    blnRwAccess = false;
                }
            }
            catch (Exception ex)
            {
                objStrBuild.Append(DateTime.Now.ToString() + " - File Write Error - " + ex.Message.ToString() + Environment.NewLine);
                WriteFile(0);
                blnRwAccess = false;
                return blnRwAccess;
            }
            return blnRwAccess;
        }

        //To Check Registry Edit Done or not
        private void CheckProDskAppRegEdit()
        {
            // Reads the JALVOTIXInstallPath value under HKLM\SOFTWARE\company\name+year+suffix,
            // falling back to the Wow6432Node branch. The process ends if the executable is not
            // found at that path.
            string strKeyValue = "";
            Microsoft.Win32.RegistryKey RegKey = Microsoft.Win32.Registry.LocalMachine;
            RegKey = RegKey.OpenSubKey("SOFTWARE");
            try
            {
                // On a system not flagged 64-bit, with the company key present, the plain SOFTWARE
                // branch is read; every other case goes to Wow6432Node.
                if (RegKey.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName) != null && true != JALVOTIXDskLiveUpdateHdrFunc.gblnIsOSVersion64Bit)
                {
                    if (RegKey.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix) != null)
                    {
                        // GetValue returns null for a missing value, which makes ToString throw.
                        // The empty catch then leaves strKeyValue empty.
                        strKeyValue = RegKey.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
                    }
                }
                else
                {
                    if (RegKey.OpenSubKey("Wow6432Node") != null)
                    {
                        // RegKey is reassigned here, so the finally block closes the Wow6432Node
                        // key rather than SOFTWARE.
                        RegKey = RegKey.OpenSubKey("Wow6432Node");
                        if (RegKey.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName) != null)
                        {
                            if (RegKey.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix) != null)
                            {
                                strKeyValue = RegKey.OpenSubKey(JALVOTIXDskLiveUpdateHdrFunc.strApplnCompanyName + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix).GetValue("JALVOTIXInstallPath").ToString();
                            }
                        }
                    }
                }
            }
            catch { }
            finally
            {
                if (RegKey != null)
                    RegKey.Close();

                // Runs even after a swallowed exception. With an empty strKeyValue, the path
                // checked starts with a backslash followed by the file name. If no executable is
                // there, the tray icon is hidden and the process exits with code 0, so no caller's
                // later steps run.
                if (File.Exists(strKeyValue + "\\" + JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear.ToString() + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix + ".exe"))
                { }
                else
                {
                    nfyIcon.Visible = false;
                    Environment.Exit(0);
                }
            }
        }

        //To Download the Files from Network
        private void DownloadFileFromNW(string strDownloadFPath)
        {

            // The file name is the part after the last '/'. For example, ".../pkg/Setup_1.zip"
            // gives "Setup_1.zip" and the extracted name "Setup_1.exe"; a link without '/' is used
            // whole because LastIndexOf returns -1.
            string strDownFileName = strDownloadFPath.Substring(strDownloadFPath.LastIndexOf('/') + 1);
            string strExtractDlFileName = strDownFileName;
            // The test ignores case but Replace does not, so only the exact casing "OLTPRODesktop"
            // is renamed to the application name.
            if (strDownFileName.ToUpper().Trim().IndexOf("OLTPRODESKTOP") != -1)
            {
                strDownFileName = strDownFileName.Replace("OLTPRODesktop", JALVOTIXDskLiveUpdateHdrFunc.strApplicationName);
            }

            strExtractDlFileName = strDownFileName;
            // Only ".zip" and ".ZIP" map to ".exe". A name with neither keeps its extension, so
            // both names are then equal.
            strExtractDlFileName = strExtractDlFileName.Replace(".zip", ".exe");
            strExtractDlFileName = strExtractDlFileName.Replace(".ZIP", ".exe");

            // Shared folder not usable: warn once per run through blnIsNWNotAcc, then download
            // straight into the local downloads folder unless the zip or the exe is already there.
            if (!fnRWAccess("downloads", mstrDownloadFolderPath))
            {
                if (!blnIsNWNotAcc)
                {
                    talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", "Downloads folder configured on the network does not have read,write or modify access.", 1);
                    objJALVOTIXWarning.ShowDialog();
                    blnIsNWNotAcc = true;
                }
                if (!File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\" + strDownFileName) && !File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\" + strExtractDlFileName))
                {
                    DownloadLatestPatches(strDownloadFPath);
                }
            }
            else if (!fnRWAccess("downloads", JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath))
            {
                // The shared folder is usable but the local downloads folder is not: warn and end
                // the process, since every path below writes locally.
                talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", "The \"downloads\" folder does not have read, write or modify access. Reset the restriction in the \"downloads\" folder and start LiveUpdate again. Click \"OK\" to exit LiveUpdate.", 1);
                objJALVOTIXWarning.ShowDialog();
                nfyIcon.Visible = false;
                Environment.Exit(0);
            }
            else
            {
                // Both folders are usable. A zip already in the shared folder is preferred: it is
                // copied locally if missing and extracted, and if extraction produces no exe, the
                // file is downloaded instead.
                if (fnRWAccess("downloads", mstrDownloadFolderPath) && File.Exists(mstrDownloadFolderPath + "\\downloads\\" + strDownFileName))
                {
                    if (!File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\" + strDownFileName))
                    {
                        File.Copy(mstrDownloadFolderPath + "\\downloads\\" + strDownFileName, JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\" + strDownFileName, true);
                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\" + strDownFileName))
                        {
                            // blnShowBusy is cleared for the duration of ExtractZipFile and set
                            // again afterwards.
                            blnShowBusy = false;
                            ExtractZipFile(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\", strExtractDlFileName, strDownFileName);
                            blnShowBusy = true;
                            if (!File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\" + strExtractDlFileName))
                            {
                                DownloadLatestPatches(strDownloadFPath);
                            }
                        }
                    }
                }
                else if (fnRWAccess("downloads", mstrDownloadFolderPath) && File.Exists(mstrDownloadFolderPath + "\\downloads\\" + strExtractDlFileName))
                {
                    // An exe in the shared folder is copied as it is, with no extraction.
                    if (!File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\" + strExtractDlFileName))
                    {
                        File.Copy(mstrDownloadFolderPath + "\\downloads\\" + strExtractDlFileName, JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\" + strExtractDlFileName, true);
                    }
                }
                else
                {
                    // Nothing in the shared folder: download locally if neither file is present,
                    // then place the local zip, or else the local exe, in the shared folder so
                    // later calls take the copy branches above.
                    if (!File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\" + strDownFileName)
                        && !File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\" + strExtractDlFileName))
                    {
                        DownloadLatestPatches(strDownloadFPath);
                    }
                    if (fnRWAccess("downloads", mstrDownloadFolderPath))
                    {
                        if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\" + strDownFileName))
                        {
                            objStrBuild.Append(DateTime.Now.ToString() + " - Checking patch Zip File on Server " + Environment.NewLine);
                            WriteFile(0);
                            if (!File.Exists(mstrDownloadFolderPath + "\\downloads\\" + strDownFileName))
                            {
                                objStrBuild.Append(DateTime.Now.ToString() + " - Placing Patch Zip File on server - Start " + Environment.NewLine);
                                WriteFile(0);
                                File.Copy(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\" + strDownFileName, mstrDownloadFolderPath + "\\downloads\\" + strDownFileName, true);
                                objStrBuild.Append(DateTime.Now.ToString() + " - Placing Patch Zip File on server - End " + Environment.NewLine);
                                WriteFile(0);
                            }
                        }
                        else if (File.Exists(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\" + strExtractDlFileName))
                        {
                            objStrBuild.Append(DateTime.Now.ToString() + " - Checking patch Exe File on Server " + Environment.NewLine);
                            WriteFile(0);
                            if (!File.Exists(mstrDownloadFolderPath + "\\downloads\\" + strExtractDlFileName))
                            {
                                objStrBuild.Append(DateTime.Now.ToString() + " - Placing Patch Exe File on server - Start " + Environment.NewLine);
                                WriteFile(0);
                                File.Copy(JALVOTIXDskLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\downloads\\" + strExtractDlFileName, mstrDownloadFolderPath + "\\downloads\\" + strExtractDlFileName, true);
                                objStrBuild.Append(DateTime.Now.ToString() + " - Placing Patch Exe File on server - End " + Environment.NewLine);
                                WriteFile(0);
                            }
                        }
                    }
                }

            }

        }

        //Configuration Setup Process
        private void GetLiveUpdConfigDetails()
        {
            // Marks the read as in progress so DoWork skips its own call meanwhile.
            blnIsConfigProcess = true;
            // A different file from the one StartDownload reads, found in Application.StartupPath.
            // It is decrypted to XML and only its first row is used; decryption or parse errors
            // are not caught here.
            string strLocalUpdConfigWFilePath = Application.StartupPath + "\\OLTDSKSTP01" + JALVOTIXDskLiveUpdateHdrFunc.mstrRefFileExt;
            if (File.Exists(strLocalUpdConfigWFilePath))
            {
                DataSet objdsLiveUpdConfigInSigleFile = new DataSet();
                using (StreamReader sR = new StreamReader(strLocalUpdConfigWFilePath))
                {
                    using (StringReader sTR = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(sR.ReadToEnd())))
                    {
                        objdsLiveUpdConfigInSigleFile.ReadXml(sTR);
                    }
                }

                DataTable dtblLiveUpdConfigInSigleFile = objdsLiveUpdConfigInSigleFile.Tables[0];
                // Each field is overwritten only when its column exists, so a missing column keeps
                // the previous value. An empty table or a missing file changes nothing.
                if (dtblLiveUpdConfigInSigleFile.Rows.Count > 0)
                {
                    //AutoUpdate
                    if (dtblLiveUpdConfigInSigleFile.Columns["AutoUpdateConfigType"] != null)
                    {
                        mstrConfigType = dtblLiveUpdConfigInSigleFile.Rows[0]["AutoUpdateConfigType"].ToString().Trim();
                    }
                    if (dtblLiveUpdConfigInSigleFile.Columns["AutoUpdateDay"] != null)
                    {
                        mstrAutoUpdateDay = dtblLiveUpdConfigInSigleFile.Rows[0]["AutoUpdateDay"].ToString().Trim();
                    }
                    if (dtblLiveUpdConfigInSigleFile.Columns["AutoUpdateTime"] != null)
                    {
                        mstrAutoUpdateTime = dtblLiveUpdConfigInSigleFile.Rows[0]["AutoUpdateTime"].ToString().Trim();
                    }
                    if (dtblLiveUpdConfigInSigleFile.Columns["AutoUpdateWhen"] != null)
                    {
                        mstrAutoUpdateWhen = dtblLiveUpdConfigInSigleFile.Rows[0]["AutoUpdateWhen"].ToString().Trim();
                    }
                }
                objdsLiveUpdConfigInSigleFile.Dispose();
            }

            //Compare with the old values to detect configuration changes
            if (mstrOldConfigType != mstrConfigType || (mstrConfigType == "4" && mstOldUpdDate != mstrAutoUpdateDay && mstrOldUpdTime != mstrAutoUpdateTime))
            {
                // Triggered by a new type, or for type "4" when both the day and the time differ
                // from the last read. It re-arms both one-time notifications and sets the tray
                // icon according to whether the type is "3".
                blnIsDwnLdAlreadyNotified = false;
                blnIsAlreadyNotified = false;
                //To validate the Icon Change
                if (mstrConfigType == "3")
                {
                    nfyIcon.Icon = PribeNia.ShowIcon_ProLUDisab;
                    objStrBuild.Append(DateTime.Now.ToString() + " - Notify icon applied for Turn Off - (" + mstrConfigType + ")" + Environment.NewLine);
                    WriteFile(0);
                }
                else
                {
                    nfyIcon.Icon = PribeNia.ShowIcon;
                    objStrBuild.Append(DateTime.Now.ToString() + " - Notify icon applied for - (" + mstrConfigType + ")" + Environment.NewLine);
                    WriteFile(0);
                }
            }

            //For configuration 0 or 4 at Startup check whether the desktop application process is running
            if (mstrConfigType == "0" || (mstrConfigType == "4" && mstrAutoUpdateDay == "Startup"))
            {
                // For type "0", or "4" with day "Startup", blnIsDTSWFound becomes true if any
                // process has the application's name. This method never sets it back to false.
                string strSWProcName = JALVOTIXDskLiveUpdateHdrFunc.strApplicationName + JALVOTIXDskLiveUpdateHdrFunc.strApplicationProdYear + JALVOTIXDskLiveUpdateHdrFunc.strApplicationDemoSuffix;
                Process[] objDTSWCount = Process.GetProcessesByName(strSWProcName);
                foreach (Process p in objDTSWCount)
                {
                    blnIsDTSWFound = true;
                }
            }
            else if (mstrConfigType == "3")
            {
                // Type "3" cancels and disposes the worker and clears the started flag, freeing
                // the timer for its next cycle.
                bgwkrLiveUpdate.CancelAsync();
                bgwkrLiveUpdate.Dispose();
                if (blnIsProcessStarted)
                    blnIsProcessStarted = false;
            }

            //ForPopulateReset
            mstrOldConfigType = mstrConfigType;
            // Stores the values just read so the next call can detect configuration changes.
            mstOldUpdDate = mstrAutoUpdateDay;
            mstrOldUpdTime = mstrAutoUpdateTime;
            mstrOldUpdWhen = mstrAutoUpdateWhen;
            blnIsConfigProcess = false;
        }
    }
}
