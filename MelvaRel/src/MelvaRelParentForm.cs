/*
 * Builds the tray-resident live-update form. The constructor first loads branding, the web service
 * location and the install folder from the registry and XML reference files, and exits if the
 * product executable is missing. It then installs any newer live-update executables staged in the
 * PYLU folder, starting each one it copies. After that it sets up the tray icon, its context menu
 * and the background worker, and hides the form. The order matters: AssignThemeColor fills the
 * static branding fields on PribeNia before the controls are built, and GetApplicationInfo sets
 * gstrProDskApplicationStartPath before the PYLU scan reads it. The menu and tray handlers later
 * act on the same static flags held by the header-function class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Data;
using System.Linq;
using Microsoft.Win32;
using NorsaVo.TalviRel;
using GalvoNoLiveUpdCommonFunc = NorsaVo.TalviRel.XMLConnect;
using GalvoNoLiveUpdateHdrFunc = MelvaRel.JALVOTIXDskLiveUpdateHdrFunc;

namespace MelvaRel
{
    public partial class MelvaRelParentForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Tray icon, created in the constructor after GetApplicationInfo has confirmed the install
        /// folder; the context menu is attached to it at the end of the constructor.
        /// </summary>
        private System.Windows.Forms.NotifyIcon nfyIcon;
        private System.Windows.Forms.ToolStripSeparator tssp1 = new ToolStripSeparator();
        private System.Windows.Forms.ToolStripSeparator tssp2 = new ToolStripSeparator();
        private ContextMenuStrip contextMenu1;
        private ToolStripMenuItem menuConfig;
        private ToolStripMenuItem menuExit;
        private ToolStripMenuItem menuHelp;
        private BackgroundWorker bgwkrLiveUpdate;
        /// <summary>
        /// Status value written into the log lines produced when the background worker finishes.
        /// </summary>
        private int mintAutoUpdateStatus;
        /// <summary>
        /// Version table; the constructor adds twelve untyped columns to it, from OLTProductName
        /// through VerNum.
        /// </summary>
        private DataTable mdtVersionInfo;
        /// <summary>
        /// Log buffer; the worker-completion handler appends one timestamped line per outcome and
        /// then calls WriteFile(0).
        /// </summary>
        private StringBuilder objStrBuild = null;
        private bool blnIsDTSWFound = false;
        private bool blnIsConfigProcess = false;
        private bool blnShowBusy = true;
        private bool blnIsNWNotAcc = false;
        private bool blnIsShowUpdatedMsg = false;
        private int mintInitialInterval = 500;
        private int mintIntervalAfterEachCycle = 14400000;
        private int mintDefTimeIntervel = 600000;
        private bool blnIsSWUpdated = false;
        private string strApplnCompanyAbbr = "OLT";
        private bool blnIsPatchOrUpdateDownloadReq = false;
        private string mstrDownloadFolderPath = "";
        private string mstrConfigType = "";
        private string mstrAutoUpdateDay = "";
        private string mstrAutoUpdateTime = "";
        private string mstrAutoUpdateWhen = "";
        private string mstrOldConfigType = "";
        private string mstOldUpdDate = "";
        private string mstrOldUpdTime = "";
        private string mstrOldUpdWhen = "";
        private bool blnIsProcessStarted = false;
        private bool blnIsAlreadyNotified = false;
        private bool blnIsDwnLdAlreadyNotified = false;
        private Thread ApplicationBusyThread;
        private bool isMouseDown = false;
        private int xLast;
        private int yLast;
        /// <summary>
        /// The field initializer calls the static assignDefaultAppName, so this value is already
        /// set when the constructor body runs AssignThemeColor, which uses it in the registry key
        /// name.
        /// </summary>
        private string strApplicationName = assignDefaultAppName();
        /// <summary>
        /// These instance copies of year and suffix, rather than the same-named static members of
        /// the header-function class, make up the registry key name Name+Year+Suffix in
        /// AssignThemeColor.
        /// </summary>
        private string strApplicationProdYear = "2016";
        /// <summary>
        /// Default company name; AssignThemeColor replaces it with a non-blank CompanyName from
        /// OLTPROSTP11.REF16 before it is used as the registry key under SOFTWARE.
        /// </summary>
        private string strApplnCompanyName = "TormeLix";
        private string strApplicationDemoSuffix = "";
        /// <summary>
        /// Holds the constructor argument as given; the default is "0".
        /// </summary>
        private string mstrProcessInd = "0";
        private Label lblAutoUpdCurProcRes;
        private Label lblAutoUpdCurProcess;
        private Label lblAutoUpdateMessage;
        private Panel pnlAutoUpdate;
        private ProgressBar proBarAutoUpdate;
        private Label lblAutoUpdateHead;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer tmrAutoUpdateBusy;
        private HelpProvider LiveUpdHelpBook;

        public MelvaRelParentForm(string strProcessInd)
        {
            // Runs before InitializeComponent and ApplyTheme so the theme color, product name and
            // icons on PribeNia are already loaded when the controls are created. It also sets
            // PribeNia.ShowIcon before the form icon is assigned below.
            AssignThemeColor();
            InitializeComponent();
            ApplyTheme();
            AssignWebServiceURL();
            mstrProcessInd = strProcessInd;
            // Any architecture string containing "64", such as AMD64, sets the 64-bit flag.
            // GetApplicationInfo and the PYLU registry lookups use this flag to choose the
            // Wow6432Node branch, so it must be set before either runs.
            if (Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE").IndexOf("64") != -1) GalvoNoLiveUpdateHdrFunc.gblnIsOSVersion64Bit = true;
            this.Icon = PribeNia.ShowIcon;
            // The menu items and separators are only created here; their text, order and click
            // handlers are set near the end of the constructor.
            this.contextMenu1 = new System.Windows.Forms.ContextMenuStrip();
            this.menuConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.menuExit = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.tssp1 = new System.Windows.Forms.ToolStripSeparator();
            this.tssp2 = new System.Windows.Forms.ToolStripSeparator();
            this.objStrBuild = new StringBuilder();
            // Starts minimized; together with the Hide call at the end, the form is visible only
            // through the tray icon.
            this.WindowState = FormWindowState.Minimized;
            this.mdtVersionInfo = new System.Data.DataTable("VersionInfo");
            this.mdtVersionInfo.Columns.Add("OLTProductName");
            this.mdtVersionInfo.Columns.Add("CurrentVersion");
            this.mdtVersionInfo.Columns.Add("LatestVersion");
            this.mdtVersionInfo.Columns.Add("InstalledInfo");
            this.mdtVersionInfo.Columns.Add("showProgBar");
            this.mdtVersionInfo.Columns.Add("AdditionalInfo");
            this.mdtVersionInfo.Columns.Add("MsgTitle");
            this.mdtVersionInfo.Columns.Add("FileDescription");
            this.mdtVersionInfo.Columns.Add("DownloadLink");
            this.mdtVersionInfo.Columns.Add("FileSize");
            this.mdtVersionInfo.Columns.Add("PatchNum");
            this.mdtVersionInfo.Columns.Add("VerNum");
            // Must run before any code that reads gstrProDskApplicationStartPath, including the
            // PYLU scan below. It ends the process if the product executable is not found in the
            // registered folder.
            GetApplicationInfo();
            // Removes old log files from DLLOG before this run writes any new ones.
            ClearLogFile();
            nfyIcon = new NotifyIcon();
            nfyIcon.BalloonTipIcon = ToolTipIcon.Info;
            nfyIcon.Icon = PribeNia.ShowIcon;
            // PYLU under the install folder holds staged live-update executables. Each one is
            // either installed into the folder its registry key names or deleted, so the folder
            // does not keep offering the same file.
            if (Directory.Exists(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU"))
            {
                try
                {
                    // Matches any executable whose name contains ProLiveUpdate, searching
                    // subfolders too. The file name, not the folder it was found in, decides the
                    // company and year below.
                    string[] filePaths = Directory.GetFiles(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\", "*ProLiveUpdate*.exe", SearchOption.AllDirectories);
                    if (filePaths.Length > 0)
                    {
                        // The encryption library staged beside the executables is copied along
                        // with every live-update executable that gets installed.
                        String strLibraryPath = GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\OLTEncryptionDecryptionFIPS.dll";
                        for (int i = 0; i < filePaths.Length; i++)
                        {
                            // SOFTWARE is opened writable afresh for each file. Moving rk to
                            // Wow6432Node therefore affects only the current file.
                            RegistryKey rk = Registry.LocalMachine;
                            rk = rk.OpenSubKey("SOFTWARE", true);
                            String strPathVar = filePaths[i].ToString();
                            // Takes the text after the last backslash. The process name and
                            // registry key name are that text without ".exe".
                            String strFileName = filePaths[i].Substring(filePaths[i].LastIndexOf("\\") + 1);
                            String strCompanyName = "TormeLix";
                            String strLUName = strFileName.Replace(".exe", "");
                            String strSWName = "";
                            bool blnIsClosed = false;
                            String strYearVal = "";
                            // The prefix chooses both the company key and the base name. For a
                            // file named with that prefix followed by LiveUpdate2016.exe, the year
                            // becomes "2016" and the software key becomes the prefix plus "2016".
                            // Other files keep the default company and use the desktop base name
                            // with the year left after removing their own LiveUpdate marker.
                            if (strFileName.StartsWith("SyraVex"))
                            {
                                strCompanyName = "SyraVex";
                                strYearVal = strLUName.Replace("SyraVexLiveUpdate", "");
                                strSWName = "SyraVex" + strYearVal;
                            }
                            else
                            {
                                strYearVal = strLUName.Replace("EllaFenLiveUpdate", "");
                                strSWName = "ELLAFENDesktop" + strYearVal;
                            }
                            try
                            {
                                // Looks up a running copy of this live updater by process name and
                                // kills it, then waits 500 ms before its executable is overwritten
                                // below.
                                Process[] prUpd = Process.GetProcessesByName(strLUName);
                                Process pr = null;
                                foreach (Process prTemp in prUpd)
                                {
                                    pr = prTemp;
                                }
                                if (pr != null)
                                {
                                    pr.Kill();
                                    Thread.Sleep(500);
                                }
                                // Also true when no such process was running. Only an exception
                                // during lookup or kill leaves it false, and then this file is
                                // neither installed nor deleted.
                                blnIsClosed = true;
                            }
                            catch
                            {
                                blnIsClosed = false;
                            }
                            // The matching downloader process is stopped only when a year was
                            // parsed. Its failure is ignored and does not block the install.
                            if (strYearVal != "")
                            {
                                try
                                {
                                    string ProInfoDownloaderName = "ProInfoDownloader" + strYearVal;
                                    Process[] prProInfo = Process.GetProcessesByName(ProInfoDownloaderName);
                                    Process prInfoDownloader = null;
                                    foreach (Process prTemp in prProInfo)
                                    {
                                        prInfoDownloader = prTemp;
                                    }
                                    if (prInfoDownloader != null)
                                    {
                                        prInfoDownloader.Kill();
                                        Thread.Sleep(500);
                                    }
                                }
                                catch
                                {
                                }
                            }
                            // Both folders come from the OLTInstallPath value. strSettingPath
                            // comes from the live updater's own key and decides where it is
                            // installed; strDownloaderPath comes from the software key and
                            // receives the downloader.
                            if (blnIsClosed)
                            {
                                string strSettingPath = "";
                                String strDownloaderPath = "";
                                try
                                {
                                    // The SOFTWARE branch is used only on a 32-bit OS with the
                                    // company key present. Otherwise both keys are read under
                                    // Wow6432Node, and a missing company key there leaves both
                                    // paths empty.
                                    if (rk.OpenSubKey(strCompanyName) != null && !GalvoNoLiveUpdateHdrFunc.gblnIsOSVersion64Bit)
                                    {
                                        if (rk.OpenSubKey(strCompanyName + "\\" + strLUName) != null)
                                        {
                                            strSettingPath = rk.OpenSubKey(strCompanyName + "\\" + strLUName).GetValue("OLTInstallPath").ToString();
                                        }
                                        if (rk.OpenSubKey(strCompanyName + "\\" + strSWName) != null)
                                        {
                                            strDownloaderPath = rk.OpenSubKey(strCompanyName + "\\" + strSWName).GetValue("OLTInstallPath").ToString();
                                        }
                                    }
                                    else
                                    {
                                        if (rk.OpenSubKey("Wow6432Node") != null)
                                        {
                                            rk = rk.OpenSubKey("Wow6432Node", true);
                                            if (rk.OpenSubKey(strCompanyName) != null)
                                            {
                                                if (rk.OpenSubKey(strCompanyName + "\\" + strLUName) != null)
                                                {
                                                    strSettingPath = rk.OpenSubKey(strCompanyName + "\\" + strLUName).GetValue("OLTInstallPath").ToString();
                                                }
                                                if (rk.OpenSubKey(strCompanyName + "\\" + strSWName) != null)
                                                {
                                                    strDownloaderPath = rk.OpenSubKey(strCompanyName + "\\" + strSWName).GetValue("OLTInstallPath").ToString();
                                                }
                                            }
                                        }
                                    }
                                }
                                catch
                                {
                                    // Any registry failure clears the setting path, which sends
                                    // this file to the delete-only branch further down.
                                    strSettingPath = "";
                                }
                                // The staged file is compared by LastWriteTime with the installed
                                // copy of the same name.
                                FileInfo fileLU = new FileInfo(strPathVar);
                                if (strSettingPath != "")
                                {
                                    try
                                    {
                                        FileInfo fileOld = null;
                                        if (File.Exists(strSettingPath + "\\" + strFileName))
                                        {
                                            fileOld = new FileInfo(strSettingPath + "\\" + strFileName);
                                        }
                                        // Copies when no installed copy exists, or when the staged
                                        // file is newer. For example, staged 10:05 against
                                        // installed 09:00 gives CompareTo > 0 and is copied; equal
                                        // or older times skip the copy and only delete the staged
                                        // file.
                                        if (fileOld == null || (fileOld != null && (fileLU.LastWriteTime.CompareTo(fileOld.LastWriteTime) > 0)))
                                        {
                                            // Overwrites the installed executable. After the
                                            // library copy, the staged file is deleted and the
                                            // installed copy is started without a window,
                                            // replacing the process killed above.
                                            File.Copy(strPathVar, strSettingPath + "\\" + strFileName, true);
                                            if (File.Exists(strLibraryPath))
                                            {
                                                File.Copy(strLibraryPath, strSettingPath + "\\OLTEncryptionDecryptionFIPS.dll", true);
                                            }
                                            File.Delete(fileLU.FullName);
                                            Process proLU = null;
                                            if (File.Exists(strSettingPath + "\\" + strFileName))
                                            {
                                                proLU = new Process();
                                                proLU.StartInfo.FileName = strSettingPath + "\\" + strFileName;
                                                proLU.StartInfo.CreateNoWindow = true;
                                                proLU.Start();
                                            }
                                        }
                                        else
                                        {
                                            File.Delete(fileLU.FullName);
                                       }
                                        // The downloader is installed only when the software key
                                        // gave a folder. It goes into that folder's
                                        // OLTClassLibraries subfolder as ProInfoDownloader plus
                                        // year. For the prefixed company, the staged source
                                        // carries an extra QR prefix.
                                        try
                                        {
                                            if (strDownloaderPath != "")
                                            {
                                                if (strFileName.StartsWith("SyraVex"))
                                                {
                                                    if (File.Exists(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\QRProInfoDownloader" + strYearVal + ".exe"))
                                                    {
                                                        File.Copy(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\QRProInfoDownloader" + strYearVal + ".exe", strDownloaderPath + "\\OLTClassLibraries\\ProInfoDownloader" + strYearVal + ".exe", true);
                                                        File.Delete(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\QRProInfoDownloader" + strYearVal + ".exe");
                                                    }
                                                }
                                                else
                                                {
                                                    if (File.Exists(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\ProInfoDownloader" + strYearVal + ".exe"))
                                                    {
                                                        File.Copy(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\ProInfoDownloader" + strYearVal + ".exe", strDownloaderPath + "\\OLTClassLibraries\\ProInfoDownloader" + strYearVal + ".exe", true);
                                                        File.Delete(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\ProInfoDownloader" + strYearVal + ".exe");
                                                    }
                                                }
                                            }
                                        }
                                        catch
                                        {
                                        }
                                        finally
                                        {
                                            // Runs whether the downloader copy succeeded, failed
                                            // or was skipped, so the staged downloader for this
                                            // year is never left in PYLU.
                                            if (strFileName.StartsWith("SyraVex"))
                                            {
                                                if (File.Exists(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\QRProInfoDownloader" + strYearVal + ".exe"))
                                                    File.Delete(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\QRProInfoDownloader" + strYearVal + ".exe");
                                            }
                                            else
                                            {
                                                if (File.Exists(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\ProInfoDownloader" + strYearVal + ".exe"))
                                                    File.Delete(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\ProInfoDownloader" + strYearVal + ".exe");
                                            }
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                                else
                                {
                                    // No install folder was found for this live updater, so the
                                    // staged executable and its matching downloader are discarded
                                    // without being installed.
                                    try
                                    {
                                        File.Delete(fileLU.FullName);
                                        if (strFileName.StartsWith("SyraVex"))
                                        {
                                            if (File.Exists(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\QRProInfoDownloader" + strYearVal + ".exe"))
                                            {
                                                File.Delete(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\QRProInfoDownloader" + strYearVal + ".exe");
                                            }
                                        }
                                        else
                                        {
                                            if (File.Exists(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\ProInfoDownloader" + strYearVal + ".exe"))
                                            {
                                                File.Delete(GalvoNoLiveUpdateHdrFunc.gstrProDskApplicationStartPath + "\\PYLU\\ProInfoDownloader" + strYearVal + ".exe");
                                            }
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                    }
                }
                catch
                {
                }
            }
            // Runs after the PYLU scan whether or not the scan succeeded. An exception in the scan
            // skips any remaining files.
            fnShowBallonTip("Checking Updates...", false);
            this.Text = PribeNia.gstrProductName + "LiveUpdate ....";
            lblAutoUpdateHead.Text = PribeNia.gstrProductName + "LiveUpdate ....";
            // The message combines PribeNia's product name with the static year and suffix from
            // the header-function class.
            lblAutoUpdateMessage.Text = "Checking for latest updates for " + PribeNia.gstrApplicationName + GalvoNoLiveUpdateHdrFunc.strApplicationProdYear + GalvoNoLiveUpdateHdrFunc.strApplicationDemoSuffix + ", Please wait..";
            // Progress reporting and cancellation are enabled on the worker. Its DoWork and
            // RunWorkerCompleted handlers are attached in InitializeBackgroundWorker.
            bgwkrLiveUpdate = new BackgroundWorker();
            bgwkrLiveUpdate.WorkerReportsProgress = true;
            bgwkrLiveUpdate.WorkerSupportsCancellation = true;
            InitializeBackgroundWorker();
            // The busy timer is enabled and its Tick handler attached in the same constructor
            // call. No tick can run before the handler is in place, because ticks are delivered
            // through the message loop.
            tmrAutoUpdateBusy.Enabled = true;
            tmrAutoUpdateBusy.Tick += new System.EventHandler(tmrAutoUpdateBusy_Tick);
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(MelvaRelParentForm_FormClosing);
            nfyIcon.DoubleClick += new EventHandler(this.nfyIcon_DoubleClick);
            // Menu order is Help, separator, Configure LiveUpdates, separator, Exit.
            this.contextMenu1.Items.AddRange(new ToolStripItem[] { menuHelp, tssp2, menuConfig, tssp1, menuExit });
            this.contextMenu1.RenderMode = ToolStripRenderMode.System;
            this.contextMenu1.ShowImageMargin = false;
            this.menuExit.Text = "Exit";
            this.menuExit.Click += new EventHandler(menuExit_Click);
            this.menuConfig.Text = "Configure LiveUpdates";
            this.menuConfig.Click += new EventHandler(menuConfig_Click);
            this.menuHelp.Text = "Help";
            this.menuHelp.Click += new EventHandler(menuHelp_Click);
            // The header label takes the title-bar mouse handlers, so it serves as the drag area
            // of the form.
            lblAutoUpdateHead.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseUp);
            lblAutoUpdateHead.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseMove);
            lblAutoUpdateHead.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TitleBar_MouseDown);
            this.nfyIcon.ContextMenuStrip = this.contextMenu1;
            // The form stays hidden; a tray double-click shows it.
            this.Hide();
        }

        /// <summary>
        /// Public and static because a field initializer calls it before the instance exists. It
        /// returns the desktop name by default. It switches to the second built-in name when
        /// OLTPROSTPSELF.REF16 exists, then to the first ProductName in prodsk_themes when
        /// OLTPROSTP11.REF16 also exists and its CompanyName is non-blank.
        /// </summary>
        public static String assignDefaultAppName()
        {
            string strTemp = "EllaFenDesktop";
            string tmpPath = System.Windows.Forms.Application.StartupPath + "\\OLTPROSTPSELF.REF16";
            // Removing OLTClassLibraries from the path makes a copy running from that subfolder
            // read the marker file from its parent. For example, a startup path of
            // C:\App\OLTClassLibraries resolves to a file under C:\App.
            tmpPath = tmpPath.Replace("OLTClassLibraries", "");
            if (File.Exists(tmpPath))
            {
                strTemp = "NorsaVo";
                string tmpPath2 = System.Windows.Forms.Application.StartupPath + "\\OLTPROSTP11.REF16";
                tmpPath2 = tmpPath2.Replace("OLTClassLibraries", "");
                if (File.Exists(tmpPath2))
                {
                    string str1 = "select CompanyName,ProductName from prodsk_themes";
                    DataTable dt = GalvoNoLiveUpdCommonFunc.XMLFileQuery(str1, tmpPath2);
                    if (dt.Rows.Count > 0)
                    {
                        // The CompanyName check only gates the switch; the value returned is
                        // ProductName, even if that is blank.
                        if (dt.Rows[0]["CompanyName"].ToString().Trim() != "") strTemp = dt.Rows[0]["ProductName"].ToString();
                    }
                }

            }

            return strTemp;
        }
        /// <summary>
        /// Sets the web service location only when gstrWebServiceURL is still empty. With no
        /// OLTSTPW13.REF16 in the startup folder, a fixed default host is used. If the file exists
        /// but returns no rows, the location is left unchanged.
        /// </summary>
        private void AssignWebServiceURL()
        {
            if (GalvoNoLiveUpdateHdrFunc.gstrWebServiceURL == "")
            {
                string str = "select EllaFenSerLoc from Webservice";
                string strPath = System.Windows.Forms.Application.StartupPath + "\\OLTSTPW13.REF16";
                if (!File.Exists(strPath))
                {
                    GalvoNoLiveUpdateHdrFunc.gstrWebServiceLocation = "www.ellafen.com";
                }
                else
                {
                    DataTable dt = GalvoNoLiveUpdCommonFunc.XMLFileQuery(str, strPath);
                    if (dt.Rows.Count > 0)
                    {
                        GalvoNoLiveUpdateHdrFunc.gstrWebServiceLocation = dt.Rows[0]["EllaFenSerLoc"].ToString();

                    }
                }
            }
        }

        /// <summary>
        /// Fills the static branding on PribeNia. It finds the install folder from the registry,
        /// then loads the theme row from that folder's OLTPROSTP11.REF16. It runs before the 64-bit
        /// flag is set, so it falls back to Wow6432Node only when the company key is missing
        /// directly under SOFTWARE.
        /// </summary>
        private void AssignThemeColor()
        {
            string tmpPath = System.Windows.Forms.Application.StartupPath + "\\OLTPROSTP11.REF16";
            tmpPath = tmpPath.Replace("OLTClassLibraries", "");
            if (File.Exists(tmpPath))
            {
                string str1 = "select CompanyName from prodsk_themes";
                DataTable dt = GalvoNoLiveUpdCommonFunc.XMLFileQuery(str1, tmpPath);
                if (dt.Rows.Count > 0)
                {
                    // Replaces the default company name before it is used in the registry key name
                    // below.
                    if (dt.Rows[0]["CompanyName"].ToString().Trim() != "") strApplnCompanyName = dt.Rows[0]["CompanyName"].ToString();
                }
            }
            Microsoft.Win32.RegistryKey rk = Microsoft.Win32.Registry.LocalMachine;
            rk = rk.OpenSubKey("SOFTWARE", false);
            if (rk.OpenSubKey(strApplnCompanyName) != null)
            {
                if (rk.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix) != null)
                {
                    // strColorRefPath becomes the install folder that the theme file is read from.
                    PribeNia.strColorRefPath = rk.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix).GetValue("OLTInstallPath").ToString();
                }
            }
            else
            {
                rk = rk.OpenSubKey("Wow6432Node", false);
                if (rk != null && rk.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix) != null)
                {
                    PribeNia.strColorRefPath = rk.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString() + strApplicationDemoSuffix).GetValue("OLTInstallPath").ToString();
                }
            }
            // Without a registry match, strColorRefPath stays at whatever PribeNia holds, and no
            // theme data is loaded when it is empty.
            if (PribeNia.strColorRefPath != "")
            {
                string str1 = "select ThemeColor,MidLogoFileName,LogoFileName,IconFileName,HomeScrFileName,ProductName,ProductID from prodsk_themes";
                string strPath1 = PribeNia.strColorRefPath + "\\OLTPROSTP11.REF16";
                DataTable dt = GalvoNoLiveUpdCommonFunc.XMLFileQuery(str1, strPath1);
                if (dt.Rows.Count > 0)
                {
                    if (dt.Rows[0]["ProductName"].ToString().Trim() != "") { PribeNia.gstrApplicationName = dt.Rows[0]["ProductName"].ToString(); ; }
                    // The site ID changes only when FormatInt of ProductID is above zero.
                    // Otherwise gstrSiteID keeps its prior value, and every branch below depends
                    // on it.
                    if (GalvoNoLiveUpdateHdrFunc.FormatInt(dt.Rows[0]["ProductID"].ToString()) > 0 && dt.Rows[0]["ProductID"].ToString() != "") GalvoNoLiveUpdateHdrFunc.gstrSiteID = dt.Rows[0]["ProductID"].ToString();
                    // Site 9009 gets a fixed product name and site name here, and further down a
                    // DEFAULT theme and fixed application name, ignoring the row's ThemeColor and
                    // ProductName.
                    if (GalvoNoLiveUpdateHdrFunc.gstrSiteID == "9009")
                    {
                        PribeNia.gstrProductName = "ELLAFEN";
                        PribeNia.gstrSiteName = "ellafen.com";
                    }
                    else if (GalvoNoLiveUpdateHdrFunc.FormatInt(GalvoNoLiveUpdateHdrFunc.gstrSiteID) == 9002 || GalvoNoLiveUpdateHdrFunc.FormatInt(GalvoNoLiveUpdateHdrFunc.gstrSiteID) == 9010 ||
                        (GalvoNoLiveUpdateHdrFunc.FormatInt(GalvoNoLiveUpdateHdrFunc.gstrSiteID) >= 9013 && GalvoNoLiveUpdateHdrFunc.FormatInt(GalvoNoLiveUpdateHdrFunc.gstrSiteID) <= 9099))
                    { PribeNia.JALVOTIXCobrandInfo(); }
                    if (GalvoNoLiveUpdateHdrFunc.gstrSiteID == "9009")
                    {
                        PribeNia.CurrentThemeColor = "DEFAULT";
                        PribeNia.gstrApplicationName = "EllaFenDesktop";
                    }
                    else
                        PribeNia.CurrentThemeColor = dt.Rows[0]["ThemeColor"].ToString();
                    // Each image column names a file to load, or DEFAULT. With DEFAULT, only the
                    // listed site IDs load a site-specific file. For example, site 9015 loads
                    // Logo_9015.gif; any other ID leaves the image unchanged.
                    if (dt.Rows[0]["LogoFileName"].ToString() != "DEFAULT")
                    {
                        PribeNia.PrdLogo = PribeNia.ReadImageFromFile(dt.Rows[0]["LogoFileName"].ToString());
                    }
                    else
                    {
                        if (GalvoNoLiveUpdateHdrFunc.gstrSiteID == "9002" || GalvoNoLiveUpdateHdrFunc.gstrSiteID == "9009" || GalvoNoLiveUpdateHdrFunc.gstrSiteID == "9010" ||
                            (GalvoNoLiveUpdateHdrFunc.FormatInt(GalvoNoLiveUpdateHdrFunc.gstrSiteID) >= 9013 && GalvoNoLiveUpdateHdrFunc.FormatInt(GalvoNoLiveUpdateHdrFunc.gstrSiteID) <= 9099))
                        { PribeNia.PrdLogo = PribeNia.ReadImageFromFile("Logo_" + GalvoNoLiveUpdateHdrFunc.gstrSiteID + ".gif"); }
                    }
                    if (dt.Rows[0]["MidLogoFileName"].ToString() != "DEFAULT")
                    {
                        PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile(dt.Rows[0]["MidLogoFileName"].ToString());
                    }
                    else
                    {
                        if (GalvoNoLiveUpdateHdrFunc.gstrSiteID == "9002" || GalvoNoLiveUpdateHdrFunc.gstrSiteID == "9009" || GalvoNoLiveUpdateHdrFunc.gstrSiteID == "9010" ||
                            (GalvoNoLiveUpdateHdrFunc.FormatInt(GalvoNoLiveUpdateHdrFunc.gstrSiteID) >= 9013 && GalvoNoLiveUpdateHdrFunc.FormatInt(GalvoNoLiveUpdateHdrFunc.gstrSiteID) <= 9099))
                        { PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile("Logo_splash_" + GalvoNoLiveUpdateHdrFunc.gstrSiteID + ".gif"); }
                    }

                    // The icon file feeds both the image and the Icon that the constructor then
                    // assigns to the form and tray.
                    if (dt.Rows[0]["IconFileName"].ToString() != "DEFAULT")
                    {
                        PribeNia.PrdIcon = PribeNia.ReadImageFromFile(dt.Rows[0]["IconFileName"].ToString());
                        PribeNia.ShowIcon = PribeNia.ReadIconFromFile(dt.Rows[0]["IconFileName"].ToString());
                    }
                    else
                    {
                        if (GalvoNoLiveUpdateHdrFunc.gstrSiteID == "9002" || GalvoNoLiveUpdateHdrFunc.gstrSiteID == "9009" || GalvoNoLiveUpdateHdrFunc.gstrSiteID == "9010" ||
                            (GalvoNoLiveUpdateHdrFunc.FormatInt(GalvoNoLiveUpdateHdrFunc.gstrSiteID) >= 9013 && GalvoNoLiveUpdateHdrFunc.FormatInt(GalvoNoLiveUpdateHdrFunc.gstrSiteID) <= 9099))
                        {
                            PribeNia.PrdIcon = PribeNia.ReadImageFromFile("ShowIcon_" + GalvoNoLiveUpdateHdrFunc.gstrSiteID + ".ico");
                            PribeNia.ShowIcon = PribeNia.ReadIconFromFile("ShowIcon_" + GalvoNoLiveUpdateHdrFunc.gstrSiteID + ".ico");
                        }
                    }
                    if (dt.Rows[0]["HomeScrFileName"].ToString() != "DEFAULT")
                    {
                        PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile(dt.Rows[0]["HomeScrFileName"].ToString());
                    }
                    else
                    {
                        if (GalvoNoLiveUpdateHdrFunc.gstrSiteID == "9002" || GalvoNoLiveUpdateHdrFunc.gstrSiteID == "9009" || GalvoNoLiveUpdateHdrFunc.gstrSiteID == "9010" ||
                            (GalvoNoLiveUpdateHdrFunc.FormatInt(GalvoNoLiveUpdateHdrFunc.gstrSiteID) >= 9013 && GalvoNoLiveUpdateHdrFunc.FormatInt(GalvoNoLiveUpdateHdrFunc.gstrSiteID) <= 9099))
                        { PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile("ellafenHome_" + GalvoNoLiveUpdateHdrFunc.gstrSiteID + ".png"); }
                    }
                    // Called last, so PribeNia applies its theme with every value read above in
                    // place.
                    PribeNia.AssignThemeColor();
                }
            }
        }   

        /// <summary>
        /// Deletes files in DLLOG under the startup folder by creation time. ts is creation minus
        /// now, so ts.Days &lt; -10 needs at least 11 whole days of age. A file 10 days 23 hours
        /// old gives -10 and is kept, while one 11 days old gives -11 and is deleted. A file that
        /// cannot be deleted is skipped and tried again on the next start.
        /// </summary>
        private void ClearLogFile()
        {
            string apPath = Application.StartupPath;
            if (Directory.Exists(apPath + "//DLLOG"))
            {
                DirectoryInfo di = new DirectoryInfo(apPath + "//DLLOG");
                FileInfo[] fileCreated = di.GetFiles();
                foreach (FileInfo fi in fileCreated)
                {
                    TimeSpan ts = fi.CreationTime.Subtract(DateTime.Now);
                    if (ts.Days < -10)
                    {
                        try
                        {
                            fi.Delete();
                        }
                        catch (Exception) { }
                    }
                }
            }
        }

        private void menuHelp_Click(Object sender, System.EventArgs e)
        {
            // Help file name is product name, LiveUpdate and year; for example a year of 2016
            // gives the product name followed by LiveUpdate2016.chm, opened relative to the
            // current folder.
            string strHelpFileName = GalvoNoLiveUpdateHdrFunc.gstrProductName + "LiveUpdate" + GalvoNoLiveUpdateHdrFunc.strApplicationProdYear;
            LiveUpdHelpBook.HelpNamespace = strHelpFileName + ".chm";
            Help.ShowHelp(this, LiveUpdHelpBook.HelpNamespace);
        }
        // Initialize the BackgroundWorker object, registering for the appropriate events.
        
        private void InitializeBackgroundWorker()
        {
            // Only DoWork and RunWorkerCompleted are attached, even though the constructor enables
            // progress reporting.
            this.bgwkrLiveUpdate.DoWork += new DoWorkEventHandler(bgwkrLiveUpdate_DoWork);
            this.bgwkrLiveUpdate.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgwkrLiveUpdate_RunWorkerCompleted);
        }

        // Handle completion of the background asynchronous operation,
        // which could be cancellation, failure, or successful completion.
     
        private void bgwkrLiveUpdate_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // First, handle the case where an exception was thrown.
            if (e.Error != null)
            {
                // Each outcome appends exactly one line and writes it out. The error line also
                // records the status value, whether the process had started, and the full
                // exception text.
                objStrBuild.Append(DateTime.Now.ToString() + " - Error occured in bgw Ent at - " + mintAutoUpdateStatus + "proc Status : " + blnIsProcessStarted.ToString() + " msg is : " + e.Error.ToString() + System.Environment.NewLine);
                WriteFile(0);
            }
            else if (e.Cancelled)
            {
                objStrBuild.Append(DateTime.Now.ToString() + " - process cancelled" + System.Environment.NewLine);
                WriteFile(0);
            }
            else
            {
                objStrBuild.Append(DateTime.Now.ToString() + " " + mintAutoUpdateStatus + " - process completed" + System.Environment.NewLine);
                WriteFile(0);
            }
        }

        private void nfyIcon_DoubleClick(object sender, System.EventArgs e)
        {
            // Toggles between hidden-minimized and shown-normal. Show must come before restoring
            // to Normal for the window to appear, and Activate brings it to the front. A maximized
            // window is left as it is.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.Show();
                WindowState = FormWindowState.Normal;
                Activate();
            }
            else if (this.WindowState == FormWindowState.Normal)
            {
                this.Hide();
                WindowState = FormWindowState.Minimized;
            }
        }

        private void MelvaRelParentForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Hiding the tray icon before disposing keeps it from lingering in the notification
            // area after the form is gone.
            this.nfyIcon.Visible = false;
            this.Dispose();
        }

        private void menuExit_Click(Object Sender, System.EventArgs e)
        {
            // Finds an open confirmation dialog by caption text, so a second Exit click focuses
            // the existing dialog instead of stacking another one.
            bool blnFormFound = false;
            Form objExitForm = null;
            foreach (Form objForm in Application.OpenForms)
            {
                if (objForm.Text.IndexOf("Application Exit Confirmation") != -1)
                {
                    objExitForm = objForm;
                    blnFormFound = true;
                }
            }
            if (blnFormFound && objExitForm != null)
            {
                objExitForm.Focus();
            }
            else
            {
                talsaNorNew objExitWarning = new talsaNorNew("Application Exit Confirmation", ("Are you sure you want to exit " + PribeNia.gstrProductName + "LiveUpdate" + GalvoNoLiveUpdateHdrFunc.strApplicationProdYear + "?"), 2);
                // Modal; the shared confirm flag is read only after the dialog closes, and any
                // other answer leaves the application running.
                objExitWarning.ShowDialog();
                if (GalvoNoLiveUpdateHdrFunc.gblnWarningConfirmInd)
                {
                    // CancelAsync only requests cancellation. Environment.Exit then ends the
                    // process with code 0 without waiting for the worker, and the tray icon is
                    // hidden first so it does not remain visible.
                    this.bgwkrLiveUpdate.CancelAsync();
                    this.bgwkrLiveUpdate.Dispose();
                    this.nfyIcon.Visible = false;
                    System.Environment.Exit(0);
                }
            }
        }

        private void menuConfig_Click(Object Sender, System.EventArgs e)
        {
            // OpenForms is indexed by the form's Name, so at most one configuration window is
            // open; a second click only focuses it.
            if (Application.OpenForms.Count > 0 && Application.OpenForms["jalriFenLiveUpdateConfig"] != null)
            {
                Application.OpenForms["jalriFenLiveUpdateConfig"].Focus();
            }
            else
            {
                // The configuration form receives the tray icon. Its Disposed event, not its
                // close, triggers the reload check below.
                jalriFenLiveUpdateConfig objLiveUpdateConfig = new jalriFenLiveUpdateConfig(this.nfyIcon);
                objLiveUpdateConfig.Disposed += new EventHandler(objLiveUpdateConfig_Disposed);
                objLiveUpdateConfig.Show();
            }

        }
        private void objLiveUpdateConfig_Disposed(object sender, EventArgs e)
        {
            // Reloads the settings only when the configuration form reported completion through
            // the shared flag. Otherwise closing it leaves the current settings in place.
            if (GalvoNoLiveUpdateHdrFunc.gblnIsConfigComplete)
            {
                GetLiveUpdConfigDetails();
            }
        }

    }
}
