/*
 * Backs up an installed application's documents, signpad files, data files and SQL Server database
 * into numbered full and incremental sets, all driven from the form's constructor. The constructor
 * finds the install path in encrypted config files or the registry, the backup root in backup.txt,
 * and the last backup date and set counters in the registry, creating missing values with
 * defaults. If no step set blnErrFlag, BackupProcess picks full or incremental, runs generated
 * xcopy commands, calls BackupDatabase, then saves the date and counters and prunes old sets. Each
 * step logs through WriteFile, which flushes the shared StringBuilder to a dated log.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Xml;
using Microsoft.Win32;
using System.Data.SqlClient;
using System.Threading;
using NorsaVo.TalviRel;

namespace ProBackupProcess
{
    public partial class frmProBackupProcess : Form
    {
        #region #Global

        /// <summary>
        /// Together with strApplicationProdYear, this name forms two things: the registry subkey
        /// under the company key, and the prefix of the backup root folder
        /// "&lt;name&gt;&lt;year&gt;-Backup". Changing either value points the tool at different
        /// registry data and at a different backup tree.
        /// </summary>
        private string strApplicationName = "JALVOTIXProDesktop";
        private string strApplicationProdYear = "2016";
        /// <summary>
        /// Name of the key under HKLM\SOFTWARE, or under Wow6432Node, that holds the application's
        /// subkey. If it is missing in the first view, the constructor tries the second; if it is
        /// missing in both, the run takes the error path.
        /// </summary>
        private string strApplnCompanyName = "TormeLix";
        /// <summary>
        /// Root of the installed data. The documents, signpad and data folders are copied from
        /// here, and EnterpriseBackup.txt is appended in its data folder. If this is still empty
        /// after the config lookup, the tool is treated as copied rather than installed.
        /// </summary>
        private string strInstallPath = "";
        /// <summary>
        /// Holds the LastBackupDate registry value in MM-dd-yyyy form, or is empty when no backup
        /// has been recorded. An empty value turns a normal run into a full one. Otherwise an
        /// incremental run hands it unchanged to each xcopy /D switch.
        /// </summary>
        private string strLastBackUpDate = "";
        /// <summary>
        /// Number of the current full set, kept as a string and parsed with Convert.ToInt16
        /// whenever a new set starts. It names the RegularBk-N folder that incremental runs add to.
        /// </summary>
        private string strFbCount = "";
        /// <summary>
        /// Number of incrementals taken in the current set; it is reset to "0" whenever a new full
        /// set starts. The cap check compares text, so only the exact string "10" forces the next
        /// run to be full.
        /// </summary>
        private string strIncrCount = "";
        /// <summary>
        /// Retention limit read from the BackupDataCount registry value: how many RegularBk-* sets
        /// survive after a run. The value "0" turns pruning off.
        /// </summary>
        private string strNumberofBackupCount = "";
        /// <summary>
        /// Folder under which the "&lt;name&gt;&lt;year&gt;-Backup" tree is built. It comes from
        /// backup.txt beside the executable and is mirrored into the BackupDataPath registry value
        /// on each run.
        /// </summary>
        private string strBackupFolderPath = "";
        /// <summary>
        /// Set when the company key, the application subkey or the install path cannot be found. At
        /// the end of the constructor's try block it is folded into blnErrFlag.
        /// </summary>
        private bool blnIsCopiedManually;
        /// <summary>
        /// Any step that sets this flag stops BackupProcess from running. The completion log line
        /// and the process exit still happen.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Writable handle to the application's registry subkey. The constructor opens it before
        /// any default value is written, and BackupProcess saves LastBackupDate, FbCount and
        /// IncrCount through it. In the constructor's flow, it is therefore open whenever
        /// BackupProcess runs.
        /// </summary>
        private RegistryKey rkBackupDetails;
        /// <summary>
        /// Shared log buffer. Each method appends a timestamped line and then calls WriteFile,
        /// which writes the buffered text as one line and empties the buffer, so entries reach the
        /// log in call order.
        /// </summary>
        private StringBuilder objStrBuild;

        /// <summary>
        ///  "1-> Normal BackUp
        ///  "2-> Full BackUp
        /// </summary>
        private string mstrPorcessInd = "1";
        /// <summary>
        /// Folder of the running executable; backup.txt is read from here and probackup.bat is
        /// written here.
        /// </summary>
        private string strAppStartupPath = "";
        /// <summary>
        /// Base folder for the BKDLLOG log directory that WriteFile creates and appends to.
        /// </summary>
        private string strBkLogPath = "";
        /// <summary>
        /// Named SQL Server instance on the local machine that BackupDatabase connects to.
        /// </summary>
        private string gstrDBInstanceName = "PRODT14";
        /// <summary>
        /// Appended to a fixed prefix in BackupDatabase to form the database name, which also
        /// starts the .bak file name.
        /// </summary>
        private string gstrDBName = "PRODT16";
        #endregion


        #region #Constructors
        /// <summary>
        /// The run mode is kept in mstrPorcessInd, which BackupProcess reads and may overwrite with
        /// "2". A value of "1" asks for a normal run; any other value makes the run start a new
        /// full set.
        /// </summary>
        public frmProBackupProcess(string strPorcessInd)
        {
            InitializeComponent();
            mstrPorcessInd = strPorcessInd;
            objStrBuild = new StringBuilder();
            strAppStartupPath = Application.StartupPath;
            // WriteFile builds its folder from strBkLogPath, so this must be set before the first
            // WriteFile call just below.
            strBkLogPath = strAppStartupPath;

            // The divider is flushed as its own line, so each run starts visibly in the day's log
            // file, which all runs on that date share.
            objStrBuild.Append("------------------------" + Environment.NewLine);
            WriteFile(0);
            objStrBuild.Append(System.DateTime.Now.ToString() + " - Application Process Initiated." + Environment.NewLine);
            WriteFile(0);
            try
            {
                // The key variable is re-pointed step by step down the tree. Opening SOFTWARE for
                // writing needs rights to HKLM; without them the call throws, and the catch at the
                // end sets the error flag.
                RegistryKey rkTemMainKey;
                rkTemMainKey = Registry.LocalMachine;
                rkTemMainKey = rkTemMainKey.OpenSubKey("SOFTWARE", true);

                objStrBuild.Append(System.DateTime.Now.ToString() + " - Read Registy Values." + Environment.NewLine);
                WriteFile(0);

                // The keys are first looked for under HKLM\SOFTWARE and then under Wow6432Node,
                // which covers both 32-bit and 64-bit registry views. The two branches below are
                // otherwise identical.
                if (rkTemMainKey.OpenSubKey(strApplnCompanyName) != null)
                {
                    // The application's subkey path is the company name, a backslash, then name
                    // and year. Every registry read and write below reopens this same path.
                    if (rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()) != null)
                    {
                        string strConfigPath = Application.StartupPath.ToString();
                        // Stays STANDALONE unless the first config row has a ConfigurationType
                        // column, so a config with no rows or no such column takes the standalone
                        // route.
                        string strConfigType = "STANDALONE";
                        // Removing the BackupMgmt subfolder name from the startup path points the
                        // config lookup at the parent install folder. Both letter cases are
                        // handled because Replace is case-sensitive.
                        if (strConfigPath.Contains("backupmgmt"))
                        {
                            strConfigPath = strConfigPath.Replace("backupmgmt", "");
                        }
                        if (strConfigPath.Contains("BackupMgmt"))
                        {
                            strConfigPath = strConfigPath.Replace("BackupMgmt", "");
                        }
                        // The main config file is opened without an existence check. If it is
                        // missing, StreamReader throws, the catch sets the error flag, and no
                        // backup runs.
                        string strConfigFile = strConfigPath + "//OLTPROSTP01.REF16";
                        DataSet dsConfig = new DataSet();
                        DataTable dtConfig;
                        using (StreamReader srConfig = new StreamReader(strConfigFile))
                        {
                            // The whole file is read as text and passed through the decryption
                            // helper, and only the resulting string is parsed as XML.
                            using (StringReader srDecrypted = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(srConfig.ReadToEnd())))
                            {
                                // DTD processing is ignored and no resolver is set, so the
                                // decrypted XML cannot pull in external entities.
                                using (XmlReader xrConfig = XmlReader.Create(srDecrypted, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                                {
                                    // ReadXml infers tables from the XML content. The code below
                                    // reads only the first table and, within it, only the first
                                    // row.
                                    dsConfig.ReadXml(xrConfig);
                                }
                            }
                        }
                        // If the XML produced no table, Tables[0] throws and the outer catch sets
                        // the error flag.
                        dtConfig = dsConfig.Tables[0];
                        if (dtConfig.Rows.Count > 0 && dtConfig.Columns["ConfigurationType"] != null)
                        {
                            strConfigType = dtConfig.Rows[0]["ConfigurationType"].ToString().Trim();
                        }
                        // On a NETWORK setup the install path comes from the shared config's
                        // ServerPath. Otherwise it comes from the standalone config if that file
                        // is present, and from the registry value as a last resort.
                        if (strConfigType == "NETWORK")
                        {
                            // For NETWORK only the main file's ServerPath is used, even when a
                            // standalone file also exists. Without that column, strInstallPath
                            // stays empty and the copied-manually branch is taken.
                            if (dtConfig.Columns["ServerPath"] != null)
                            {
                                strInstallPath = dtConfig.Rows[0]["ServerPath"].ToString().Trim();
                            }
                            dsConfig.Dispose();
                        }
                        else
                        {
                            // The first DataSet is disposed before the variable is reused for the
                            // standalone file.
                            dsConfig.Dispose();
                            // The standalone config is expected in the same folder as the main
                            // config.
                            strConfigPath = strConfigPath + "//OLTPROSASTP01.REF16";
                            if (File.Exists(strConfigPath))
                            {
                                dsConfig = new DataSet();
                                DataTable dtStandAlone;
                                using (StreamReader srStandAlone = new StreamReader(strConfigPath))
                                {
                                    using (StringReader srDecrypted = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(srStandAlone.ReadToEnd())))
                                    {
                                        using (XmlReader xrStandAlone = XmlReader.Create(srDecrypted, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                                        {
                                            dsConfig.ReadXml(xrStandAlone);
                                        }
                                    }
                                }
                                dtStandAlone = dsConfig.Tables[0];
                                // A standalone file with no rows or no ServerPath column leaves
                                // strInstallPath empty, which leads to the copied-manually branch.
                                // The registry install-path value is read only when this file is
                                // absent.
                                if (dtStandAlone.Rows.Count > 0 && dtStandAlone.Columns["ServerPath"] != null)
                                {
                                    strInstallPath = dtStandAlone.Rows[0]["ServerPath"].ToString().Trim();
                                }
                                dsConfig.Dispose();
                            }
                            else
                            {
                                // If the install-path value is missing, GetValue returns null and
                                // ToString throws; the outer catch turns this into the error flag.
                                strInstallPath = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("JALVOTIXInstallPath").ToString();
                            }
                        }

                        // An empty install path is treated as a copied rather than installed
                        // utility; the error flag is set and no backup runs.
                        if (strInstallPath != "")
                        {
                            // Opened for writing because missing values are created below. The
                            // reads go through separate handles from OpenSubKey on the same path.
                            rkBackupDetails = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString(), true);
                            // Missing registry values are created with defaults, so later runs
                            // always find them: an empty LastBackupDate means no backup yet, and
                            // "0" means no full sets and no retention limit.
                            if (rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("LastBackupDate") == null)
                            {
                                rkBackupDetails.SetValue("LastBackupDate", "");
                                strLastBackUpDate = "";
                            }
                            else
                            {
                                strLastBackUpDate = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("LastBackupDate").ToString();
                            }


                            #region BackupFolders

                            // A missing BackupDataPath marks the first run on this machine, and
                            // the path then comes only from backup.txt.
                            if (rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("BackupDataPath") == null)
                            {
                                if (File.Exists(strAppStartupPath + "\\backup.txt"))
                                {
                                    // backup.txt is read in the system ANSI code page and trimmed,
                                    // so a trailing newline in the file does not end up in the
                                    // path or the registry.
                                    StreamReader readFile = new StreamReader(strAppStartupPath + "\\backup.txt", Encoding.Default);
                                    strBackupFolderPath = readFile.ReadToEnd().Trim();
                                    readFile.Close();
                                    // A folder that does not exist yet is created here, so the
                                    // backup root is ready before BackupProcess builds its tree.
                                    // An empty backup.txt makes CreateDirectory throw, and the
                                    // outer catch then sets the error flag.
                                    if (!Directory.Exists(strBackupFolderPath))
                                    {
                                        Directory.CreateDirectory(strBackupFolderPath);
                                    }
                                }
                                else
                                {
                                    // Without backup.txt the path stays empty, so the empty-path
                                    // branch just below also runs and both messages are logged.
                                    blnErrFlag = true;
                                    objStrBuild.Append(System.DateTime.Now.ToString() + " - backup.txt Not avialable." + Environment.NewLine);
                                    WriteFile(0);
                                }
                                if (strBackupFolderPath != "")
                                {
                                    // Stored so that later runs find BackupDataPath and take the
                                    // comparison branch below.
                                    rkBackupDetails.SetValue("BackupDataPath", strBackupFolderPath);
                                }
                                else
                                {
                                    blnErrFlag = true;
                                    objStrBuild.Append(System.DateTime.Now.ToString() + "Backup Folder path Empty" + Environment.NewLine);
                                    WriteFile(0);
                                }
                            }
                            else
                            {
                                // The registry path is read first but serves only as the value
                                // that backup.txt is compared against.
                                strBackupFolderPath = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("BackupDataPath").ToString();
                                if (File.Exists(strAppStartupPath + "\\backup.txt"))
                                {
                                    // Read untrimmed here; the comparison and the assignment below
                                    // trim it.
                                    StreamReader readFile = new StreamReader(strAppStartupPath + "\\backup.txt", Encoding.Default);
                                    string strTempBkFileDetailsPath = readFile.ReadToEnd();
                                    readFile.Close();
                                    // backup.txt beside the executable takes priority over the
                                    // registry path, and any change is written back to the
                                    // registry. Without backup.txt the error flag is set and the
                                    // backup is skipped.
                                    if (strTempBkFileDetailsPath.Trim() != strBackupFolderPath.Trim())
                                    {
                                        strBackupFolderPath = strTempBkFileDetailsPath.Trim();
                                    }
                                    if (!Directory.Exists(strBackupFolderPath))
                                    {
                                        Directory.CreateDirectory(strBackupFolderPath);
                                    }
                                }
                                else
                                {
                                    blnErrFlag = true;
                                    objStrBuild.Append(System.DateTime.Now.ToString() + " - backup.txt Not avialable." + Environment.NewLine);
                                    WriteFile(0);
                                }
                                if (strBackupFolderPath != "")
                                {
                                    // The path is written back on every run, whether or not it
                                    // changed.
                                    rkBackupDetails.SetValue("BackupDataPath", strBackupFolderPath);
                                }
                                else
                                {
                                    blnErrFlag = true;
                                    objStrBuild.Append(System.DateTime.Now.ToString() + "Backup Folder path Empty" + Environment.NewLine);
                                    WriteFile(0);
                                }
                            }
                            #endregion
                            #region FullBACKUP

                            rkBackupDetails = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString(), true);
                            // FbCount names the RegularBk-N folder that incremental runs join, and
                            // BackupProcess raises it by one for each new full set. The three
                            // counters below follow the same pattern: create the value as "0" if
                            // it is missing, otherwise read it as a string.
                            if (rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("FbCount") == null)
                            {
                                rkBackupDetails.SetValue("FbCount", "0");
                                strFbCount = "0";
                            }
                            else
                            {
                                strFbCount = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("FbCount").ToString();
                            }
                            rkBackupDetails = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString(), true);
                            // IncrCount is the number of incrementals already taken in the current
                            // set.
                            if (rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("IncrCount") == null)
                            {
                                rkBackupDetails.SetValue("IncrCount", "0");
                                strIncrCount = "0";
                            }
                            else
                            {
                                strIncrCount = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("IncrCount").ToString();
                            }

                            rkBackupDetails = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString(), true);
                            // BackupDataCount is the number of RegularBk-* sets to keep after each
                            // run.
                            if (rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("BackupDataCount") == null)
                            {
                                rkBackupDetails.SetValue("BackupDataCount", "0");
                                strNumberofBackupCount = "0";
                            }
                            else
                            {
                                strNumberofBackupCount = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("BackupDataCount").ToString();
                            }

                            #endregion
                        }
                        else
                        {
                            //Copied Manually
                            blnIsCopiedManually = true;
                            // An empty install path at this point comes from a config that had no
                            // usable ServerPath.
                            objStrBuild.Append(System.DateTime.Now.ToString() + " - Problem in Retrieving Installed Path.." + Environment.NewLine);
                            WriteFile(0);
                        }
                    }
                    else
                    {
                        // The company key exists, but it holds no subkey for this application name
                        // and year.
                        blnIsCopiedManually = true;
                        objStrBuild.Append(System.DateTime.Now.ToString() + " - Problem in Registry Not Installed Properly.." + Environment.NewLine);
                        WriteFile(0);
                    }
                }
                else
                {
                    // From here rkTemMainKey points at Wow6432Node, so every later OpenSubKey in
                    // this branch, including the one that sets rkBackupDetails, resolves under it.
                    rkTemMainKey = rkTemMainKey.OpenSubKey("Wow6432Node", true);
                    if (rkTemMainKey.OpenSubKey(strApplnCompanyName) != null)
                    {
                        if (rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()) != null)
                        {
                            string strConfigPath = Application.StartupPath.ToString();
                            string strConfigType = "STANDALONE";
                            if (strConfigPath.Contains("backupmgmt"))
                            {
                                strConfigPath = strConfigPath.Replace("backupmgmt", "");
                            }
                            if (strConfigPath.Contains("BackupMgmt"))
                            {
                                strConfigPath = strConfigPath.Replace("BackupMgmt", "");
                            }
                            // The same config files as in the first branch are read; only the
                            // registry location differs.
                            string strConfigFile = strConfigPath + "//OLTPROSTP01.REF16";
                            DataSet dsConfig = new DataSet();
                            DataTable dtConfig;
                            using (StreamReader srConfig = new StreamReader(strConfigFile))
                            {
                                using (StringReader srDecrypted = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(srConfig.ReadToEnd())))
                                {
                                    using (XmlReader xrConfig = XmlReader.Create(srDecrypted, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                                    {
                                        dsConfig.ReadXml(xrConfig);
                                    }
                                }
                            }
                            dtConfig = dsConfig.Tables[0];
                            if (dtConfig.Rows.Count > 0 && dtConfig.Columns["ConfigurationType"] != null)
                            {
                                strConfigType = dtConfig.Rows[0]["ConfigurationType"].ToString().Trim();
                            }
                            if (strConfigType == "NETWORK")
                            {
                                if (dtConfig.Columns["ServerPath"] != null)
                                {
                                    strInstallPath = dtConfig.Rows[0]["ServerPath"].ToString().Trim();
                                }
                                dsConfig.Dispose();
                            }
                            else
                            {
                                dsConfig.Dispose();
                                strConfigPath = strConfigPath + "//OLTPROSASTP01.REF16";
                                if (File.Exists(strConfigPath))
                                {
                                    dsConfig = new DataSet();
                                    DataTable dtStandAlone;
                                    using (StreamReader srStandAlone = new StreamReader(strConfigPath))
                                    {
                                        using (StringReader srDecrypted = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(srStandAlone.ReadToEnd())))
                                        {
                                            using (XmlReader xrStandAlone = XmlReader.Create(srDecrypted, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null }))
                                            {
                                                dsConfig.ReadXml(xrStandAlone);
                                            }
                                        }
                                    }
                                    dtStandAlone = dsConfig.Tables[0];
                                    if (dtStandAlone.Rows.Count > 0 && dtStandAlone.Columns["ServerPath"] != null)
                                    {
                                        strInstallPath = dtStandAlone.Rows[0]["ServerPath"].ToString().Trim();
                                    }
                                    dsConfig.Dispose();
                                }
                                else
                                {
                                    // Same registry fallback as the first branch, read from the
                                    // Wow6432Node subkey.
                                    strInstallPath = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("JALVOTIXInstallPath").ToString();
                                }
                            }

                            if (strInstallPath != "")
                            {
                                // When this branch ran, BackupProcess's registry writes land under
                                // Wow6432Node.
                                rkBackupDetails = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString(), true);
                                if (rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("LastBackupDate") == null)
                                {
                                    rkBackupDetails.SetValue("LastBackupDate", "");
                                    strLastBackUpDate = "";
                                }
                                else
                                {
                                    strLastBackUpDate = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("LastBackupDate").ToString();
                                }


                                #region BackupFolders

                                // The backup folder is resolved against backup.txt in the same
                                // steps as in the first branch.
                                if (rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("BackupDataPath") == null)
                                {
                                    if (File.Exists(strAppStartupPath + "\\backup.txt"))
                                    {
                                        StreamReader readFile = new StreamReader(strAppStartupPath + "\\backup.txt", Encoding.Default);
                                        strBackupFolderPath = readFile.ReadToEnd();
                                        readFile.Close();
                                        if (!Directory.Exists(strBackupFolderPath))
                                        {
                                            Directory.CreateDirectory(strBackupFolderPath);
                                        }
                                    }
                                    else
                                    {
                                        blnErrFlag = true;
                                        objStrBuild.Append(System.DateTime.Now.ToString() + " - backup.txt Not avialable." + Environment.NewLine);
                                        WriteFile(0);
                                    }
                                    if (strBackupFolderPath != "")
                                    {
                                        rkBackupDetails.SetValue("BackupDataPath", strBackupFolderPath);
                                    }
                                    else
                                    {
                                        blnErrFlag = true;
                                        objStrBuild.Append(System.DateTime.Now.ToString() + "Backup Folder path Empty" + Environment.NewLine);
                                        WriteFile(0);
                                    }
                                }
                                else
                                {
                                    strBackupFolderPath = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("BackupDataPath").ToString();
                                    if (File.Exists(strAppStartupPath + "\\backup.txt"))
                                    {
                                        StreamReader readFile = new StreamReader(strAppStartupPath + "\\backup.txt", Encoding.Default);
                                        string strTempBkFileDetailsPath = readFile.ReadToEnd();
                                        readFile.Close();
                                        if (strTempBkFileDetailsPath.Trim() != strBackupFolderPath.Trim())
                                        {
                                            strBackupFolderPath = strTempBkFileDetailsPath;
                                        }
                                        if (!Directory.Exists(strBackupFolderPath))
                                        {
                                            Directory.CreateDirectory(strBackupFolderPath);
                                        }
                                    }
                                    else
                                    {
                                        blnErrFlag = true;
                                        objStrBuild.Append(System.DateTime.Now.ToString() + " - backup.txt Not avialable." + Environment.NewLine);
                                        WriteFile(0);
                                    }
                                    if (strBackupFolderPath != "")
                                    {
                                        rkBackupDetails.SetValue("BackupDataPath", strBackupFolderPath);
                                    }
                                    else
                                    {
                                        blnErrFlag = true;
                                        objStrBuild.Append(System.DateTime.Now.ToString() + "Backup Folder path Empty" + Environment.NewLine);
                                        WriteFile(0);
                                    }
                                }
                                #endregion
                                #region FullBACKUP

                                // The counters are created as "0" when missing, matching the first
                                // branch.
                                rkBackupDetails = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString(), true);
                                if (rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("FbCount") == null)
                                {
                                    rkBackupDetails.SetValue("FbCount", "0");
                                    strFbCount = "0";
                                }
                                else
                                {
                                    strFbCount = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("FbCount").ToString();
                                }
                                rkBackupDetails = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString(), true);
                                if (rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("IncrCount") == null)
                                {
                                    rkBackupDetails.SetValue("IncrCount", "0");
                                    strIncrCount = "0";
                                }
                                else
                                {
                                    strIncrCount = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("IncrCount").ToString();
                                }

                                rkBackupDetails = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString(), true);
                                if (rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("BackupDataCount") == null)
                                {
                                    rkBackupDetails.SetValue("BackupDataCount", "0");
                                    strNumberofBackupCount = "0";
                                }
                                else
                                {
                                    strNumberofBackupCount = rkTemMainKey.OpenSubKey(strApplnCompanyName + "\\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("BackupDataCount").ToString();
                                }

                                #endregion
                            }
                            else
                            {
                                //Copied Manually
                                blnIsCopiedManually = true;
                                objStrBuild.Append(System.DateTime.Now.ToString() + " - Problem in Retrieving Installed Path.." + Environment.NewLine);
                                WriteFile(0);
                            }
                        }
                        else
                        {
                            blnIsCopiedManually = true;
                            objStrBuild.Append(System.DateTime.Now.ToString() + " - Problem in Registry Not Installed Properly..." + Environment.NewLine);
                            WriteFile(0);
                        }
                    }
                    else
                    {
                        // Reached when the company key is found in neither registry view.
                        blnIsCopiedManually = true;
                        objStrBuild.Append(System.DateTime.Now.ToString() + " - Problem in Registry Not Installed Properly..." + Environment.NewLine);
                        WriteFile(0);
                    }
                }
                // Folding blnIsCopiedManually into blnErrFlag means every not-installed case
                // blocks BackupProcess.
                if (blnIsCopiedManually)
                    blnErrFlag = true;


            }
            catch (Exception error)
            {
                // The message follows the timestamp with no separator. Exceptions from registry
                // access, config reading or folder creation in the try block all end here.
                blnErrFlag = true;
                objStrBuild.Append(System.DateTime.Now.ToString() + error.Message.ToString() + Environment.NewLine);
                WriteFile(0);

            }
            // The backup runs only if every registry and config step succeeded; any error flag
            // skips it, but the completion line is still logged.
            if (!blnErrFlag)
                BackupProcess();
            // Logged after the backup attempt, whether or not BackupProcess ran.
            objStrBuild.Append(System.DateTime.Now.ToString() + " - Application Process Completed." + Environment.NewLine);
            WriteFile(0);

            // The whole run happens inside the constructor and ends the process here with exit
            // code 1 whether or not the backup succeeded, so the form is never shown and callers
            // cannot tell success from failure by the exit code.
            Environment.Exit(1);
        }
        #endregion

        #region BACKUP Process

        /// <summary>
        /// Backup BACKUP Process
        /// It will call batch file to take backup data and enterprisedata
        /// It will write error to windows else if backup success write details into this text file
        /// </summary>
        public void BackupProcess()
        {
            // The logged mode is the one requested; the checks below may still switch it to "2".
            objStrBuild.Append(System.DateTime.Now.ToString() + " - BackupProcess Started." + mstrPorcessInd.ToString() + Environment.NewLine);
            WriteFile(0);

            // This progress file lives in the install's data folder, separate from the BKDLLOG
            // log. Each line ends in "#", and a failed run adds an " ERROR " line.
            string strLogFilePath = strInstallPath + "\\" + "data" + "\\" + "EnterpriseBackup.txt";
            try
            {
                // The batch file is deleted and rebuilt on every run, so it holds only this run's
                // copy commands.
                string strBatFilePath = strAppStartupPath + "//probackup.bat";
                // Encoding.Default is the system ANSI code page.
                Encoding objEncoding = Encoding.Default;

                if (File.Exists(strBatFilePath))
                {
                    File.Delete(strBatFilePath);
                }

                // Becomes true only on the incremental path, and then each xcopy line gets a /D
                // date filter.
                bool blnFK = false;
                // Receives "Full-N" or "Incr-N-M"; the timestamp is added after the mode is
                // decided.
                string strFolderPath = "";

                // When the root backup folder does not exist yet, it is created and the run is
                // forced to a full backup, because no earlier set exists to add to.
                string strDirName = strBackupFolderPath + "\\" + strApplicationName + strApplicationProdYear + "-Backup";

                if (!System.IO.Directory.Exists(@strDirName))
                {
                    System.IO.Directory.CreateDirectory(@strDirName);
                    mstrPorcessInd = "2";
                }
                // Incremental runs are capped: once ten incrementals are counted for the current
                // set, the next run is forced to be a full backup, which opens a new RegularBk
                // set.
                if (strIncrCount == "10")
                {
                    mstrPorcessInd = "2";
                }
                // A full set is started when a normal run has never recorded a backup date, when
                // any mode other than "1" is requested, or when no full set has been counted yet.
                // The full counter then goes up by one and the incremental counter resets, so
                // FbCount 3 gives the folder "RegularBk-4\Full-4-...".
                if ((mstrPorcessInd == "1" && strLastBackUpDate == "") || mstrPorcessInd != "1" || strFbCount == "0")
                {
                    // Convert.ToInt16 throws on a non-numeric registry value and overflows past
                    // 32767; either case lands in the catch block and no backup is taken.
                    strFbCount = System.Convert.ToString(System.Convert.ToInt16(strFbCount) + 1);
                    strIncrCount = "0";
                    // On a first run FbCount goes from "0" to "1", giving
                    // "RegularBk-1\Full-1-<timestamp>".
                    strFolderPath = "Full-" + strFbCount;
                    strDirName = strDirName + "\\" + "RegularBk-" + strFbCount;
                    // The set folder can already exist if an earlier run created it but failed
                    // before FbCount was saved. The new full copy then goes into that folder.
                    if (!System.IO.Directory.Exists(@strDirName))
                    {
                        System.IO.Directory.CreateDirectory(@strDirName);
                    }
                }
                else if (mstrPorcessInd == "1")
                {
                    // Reached only for a normal run with a recorded date and an FbCount other than
                    // "0". The flag stays true only when the current RegularBk folder exists and
                    // holds a Full-* folder; otherwise there is nothing to add to and a new set
                    // starts. For example, with FbCount "2" and RegularBk-2 deleted, RegularBk-2
                    // is recreated empty, then RegularBk-3 is opened with Full-3.
                    bool blnTemFBPath = true;

                    strDirName = strDirName + "\\" + "RegularBk-" + strFbCount;
                    if (!System.IO.Directory.Exists(@strDirName))
                    {
                        System.IO.Directory.CreateDirectory(@strDirName);
                        blnTemFBPath = false;
                    }
                    else if (new System.IO.DirectoryInfo(@strDirName).GetDirectories("Full-*").Length == 0)
                    {
                        blnTemFBPath = false;
                    }

                    if (blnTemFBPath)
                    {
                        // Incrementals are numbered within their set, for example FbCount 4 and
                        // IncrCount 2 give "Incr-4-3-<timestamp>".
                        strIncrCount = System.Convert.ToString(System.Convert.ToInt16(strIncrCount) + 1);
                        strFolderPath = "Incr-" + strFbCount + "-" + strIncrCount;
                        // Marks the run as incremental so that each xcopy line below gets the /D
                        // switch.
                        blnFK = true;
                    }
                    else
                    {
                        strFbCount = System.Convert.ToString(System.Convert.ToInt16(strFbCount) + 1);
                        strIncrCount = "0";
                        strFolderPath = "Full-" + strFbCount;
                        // The set path is rebuilt from the root because strDirName already points
                        // at the old RegularBk folder and must now point at the newly numbered
                        // one.
                        strDirName = strBackupFolderPath + "\\" + strApplicationName + strApplicationProdYear + "-Backup";
                        strDirName = strDirName + "\\" + "RegularBk-" + strFbCount;
                        if (!System.IO.Directory.Exists(@strDirName))
                        {
                            System.IO.Directory.CreateDirectory(@strDirName);
                        }
                    }
                }
                // The current date and time is appended so that repeated runs on the same day get
                // distinct folders; "/" and ":" are replaced because Windows does not allow them
                // in folder names. With a culture that writes "3/14/2017 10:05:09 AM" the result
                // is "...-3-14-2017 10_05_09 AM".
                strFolderPath = strFolderPath + "-" + System.DateTime.Now.ToString();
                strFolderPath = strFolderPath.Replace("/", "-");
                strFolderPath = strFolderPath.Replace(":", "_");

                // The timestamped Full or Incr folder is created inside the set folder. The .bak
                // file and the data files go directly into it, and the documents and signpad
                // copies go into subfolders.
                strDirName = strDirName + "\\" + strFolderPath;
                if (!System.IO.Directory.Exists(@strDirName))
                {
                    System.IO.Directory.CreateDirectory(@strDirName);
                }

                objStrBuild.Append(System.DateTime.Now.ToString() + " - Bat file Started." + Environment.NewLine);
                WriteFile(0);

                // Destination subfolder for the install's documents tree.
                string strDocumentsDir = @strDirName.Trim() + "\\" + "documents";
                // Each source folder gets its own xcopy line, with quoted paths so spaces are
                // allowed. /S copies subfolders except empty ones, /Q suppresses file names, and
                // /Y overwrites without prompting.
                string strTxt = " xcopy \"" + strInstallPath + "\\" + "documents" + "\\" + "*.*" + "\" \"" + strDocumentsDir.Trim() + "\"";
                // For incrementals, xcopy's /D option copies only files changed on or after the
                // last backup date. That date is stored in the registry as MM-dd-yyyy, and xcopy
                // reads it in that order.
                if (blnFK == true)
                    strTxt = strTxt + "/D:" + strLastBackUpDate;

                strTxt = strTxt + "  /S/Q/Y";
                // Creating the destination before xcopy runs keeps it from asking whether the
                // target is a file or a folder, which no one could answer in the hidden window.
                if (!System.IO.Directory.Exists(@strDocumentsDir))
                {
                    System.IO.Directory.CreateDirectory(@strDocumentsDir);
                }

                // The signpad folder is copied into its own subfolder in the same way, with the
                // same /D handling.
                string strSignpadDir = @strDirName.Trim() + "\\" + "signpad";
                strTxt = strTxt + Environment.NewLine + " xcopy \"" + strInstallPath + "\\" + "signpad" + "\\" + "*.*" + "\" \"" + strSignpadDir.Trim() + "\"";
                if (blnFK == true)
                    strTxt = strTxt + "/D:" + strLastBackUpDate;

                strTxt = strTxt + "  /S/Q/Y";
                if (!System.IO.Directory.Exists(@strSignpadDir))
                {
                    System.IO.Directory.CreateDirectory(@strSignpadDir);
                }

                // Data files matching the fixed extension are copied straight into the timestamped
                // folder rather than a subfolder. That folder already exists, so nothing is
                // created for it here.
                strTxt = strTxt + Environment.NewLine + "xcopy \"" + strInstallPath + "\\" + "data" + "\\" + "*.JALVOTIX16" + "\" \"" + @strDirName.Trim() + "\"";
                if (blnFK == true)
                    strTxt = strTxt + "/D:" + strLastBackUpDate;

                strTxt = strTxt + "  /S/Q/Y";

                // The batch file is written in the system ANSI code page, matching what cmd.exe
                // expects for a .bat file with non-ASCII paths.
                byte[] strTxtBytes = objEncoding.GetBytes(strTxt);

                // FileMode.Create would truncate an existing file; the delete above has already
                // removed it.
                FileStream fswbatch = new FileStream(@strBatFilePath, FileMode.Create, FileAccess.Write);
                fswbatch.Write(strTxtBytes, 0, strTxtBytes.Length);
                fswbatch.Close();
                objStrBuild.Append(System.DateTime.Now.ToString() + " - Bat file Created." + Environment.NewLine);
                WriteFile(0);

                objStrBuild.Append(System.DateTime.Now.ToString() + " - Bat Process Started." + Environment.NewLine);
                WriteFile(0);
                // Verb "runas" asks the shell to start the batch file elevated, which applies only
                // when UseShellExecute is true; that setting is left at its default here. The
                // hidden window style keeps the console out of sight.
                Process p = new Process();
                p.StartInfo.FileName = "\"" + strBatFilePath + "\"";
                p.StartInfo.Verb = "runas";
                p.StartInfo.Arguments = "";
                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                p.StartInfo.CreateNoWindow = true;
                p.Start();
                // The run waits for the batch copies to finish before the database backup and the
                // registry updates, so the recorded date and counters always follow a finished
                // copy step.
                p.WaitForExit();
                if (p.HasExited)
                    p.Dispose();

                objStrBuild.Append(System.DateTime.Now.ToString() + " - Bat Process Completed." + Environment.NewLine);
                WriteFile(0);

                // BackupDatabase catches and logs its own SQL errors, so the run goes on to the
                // progress log and the registry updates even when the database was not backed up.
                BackupDatabase(strDirName);
                // The "#"-terminated success line is appended before the .bak check below, so it
                // is written even when that check reports a problem.
                FileStream dfile = new FileStream(@strLogFilePath, FileMode.Append, FileAccess.Write);
                StreamWriter dwriter = new StreamWriter(dfile);
                dwriter.WriteLine(System.DateTime.Now.ToString() + "#");
                dwriter.Close();
                dfile.Close();



                // strDirName is the timestamped folder passed to BackupDatabase, so only this
                // run's .bak files are counted.
                System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(strDirName);
                // The database backup is the only output checked. If no .bak file landed in the
                // new folder, an error entry is written to the Windows event log under the source
                // "ProBackup", which must already be registered. The run still goes on to record
                // the date and counters.
                if (dir.GetFiles("*.bak").Length == 0)
                {
                    EventLog objLogWindows = new EventLog();
                    objLogWindows.Source = "ProBackup";
                    objLogWindows.WriteEntry(strApplicationName + strApplicationProdYear + "Problem in taking backup", EventLogEntryType.Error);
                    objLogWindows.Close();
                }

                DateTime dt = System.DateTime.Now;
                string strDateTime = "MM-dd-yyyy";
                // The date is saved in MM-dd-yyyy form because the next incremental passes it
                // straight to xcopy /D.
                rkBackupDetails.SetValue("LastBackupDate", dt.ToString(strDateTime));

                // The counters are saved only after the copy and database steps. An exception
                // earlier in the try block leaves the registry unchanged, so the next run works
                // out the same set and numbers again.
                rkBackupDetails.SetValue("FbCount", strFbCount);
                rkBackupDetails.SetValue("IncrCount", strIncrCount);


                // A retention count of "0" keeps every set. Otherwise sets are sorted by creation
                // time, newest first, and all sets past the first N are deleted with their
                // contents. For example, with a count of 3 and 5 sets, the two oldest sets are
                // removed.
                if (strNumberofBackupCount != "0")
                {
                    // The root folder is read again after this run, so a set opened by this run is
                    // included in the count.
                    System.IO.DirectoryInfo[] dirsBK1 = new System.IO.DirectoryInfo(strBackupFolderPath + "\\" + strApplicationName + strApplicationProdYear + "-Backup").GetDirectories("RegularBk-*");
                    int intCnt = dirsBK1.Length;
                    objStrBuild.Append(System.DateTime.Now.ToString() + " Backup Count" + intCnt.ToString() + Environment.NewLine);
                    WriteFile(0);
                    // Only RegularBk-* folders are counted, so other folders under the -Backup
                    // root are never pruned.
                    if (intCnt > System.Convert.ToInt16(strNumberofBackupCount))
                    {
                        // The DataTable exists only so that the folders can be sorted by creation
                        // time through Select.
                        DataTable dtBU = new DataTable("BACKUP");
                        dtBU.Columns.Add("FolderName");
                        dtBU.Columns.Add("FolderPath");
                        dtBU.Columns.Add("FolderDatetime", typeof(DateTime));
                        DataRow[] drBU;
                        for (int i = 0; i < dirsBK1.Length; i++)
                        {
                            dtBU.Rows.Add(dirsBK1[i].Name.Trim(), dirsBK1[i].FullName.Trim(), dirsBK1[i].CreationTime);
                        }
                        // An empty filter selects every row, and the sort string orders them
                        // newest first.
                        drBU = dtBU.Select("", "FolderDatetime DESC");
                        // Deletion starts at the index equal to the retention count, so the newest
                        // N rows survive. Delete with true removes each older set together with
                        // all its Full and Incr folders.
                        for (int j = System.Convert.ToInt16(strNumberofBackupCount); j < drBU.Length; j++)
                        {
                            System.IO.Directory.Delete(drBU[j]["FolderPath"].ToString(), true);
                        }
                    }
                }
            }
            catch (Exception error)
            {

                // Any exception from the steps above ends here, and the error is appended to
                // EnterpriseBackup.txt with the same "#" ending. The registry date and counters
                // keep their old values if the failure came before they were saved.
                FileStream dfile = new FileStream(strLogFilePath, FileMode.Append, FileAccess.Write);
                StreamWriter dwriter = new StreamWriter(dfile);
                dwriter.WriteLine(System.DateTime.Now.ToString() + " ERROR " + error.Message + "#");
                dwriter.Close();
                dfile.Close();
            }
            // Logged in both the success and the error case.
            objStrBuild.Append(System.DateTime.Now.ToString() + " - BackupProcess Completed." + Environment.NewLine);
            WriteFile(0);
        }

        #endregion


        #region #Generic Functions
        /// <summary>
        /// It will create file to track the error
        /// </summary>
        private void WriteFile(int intDgvCnt)
        {
            // An empty buffer writes nothing and creates no folder.
            if (objStrBuild.ToString().Trim().Length > 0)
            {
                if (!System.IO.Directory.Exists(strBkLogPath + "//BKDLLOG"))
                {
                    System.IO.Directory.CreateDirectory(strBkLogPath + "//BKDLLOG");
                }
                // There is one log file per day, named by MM-dd-yyyy, so all runs on the same date
                // append to it.
                string strFileName = strBkLogPath + "//BKDLLOG//BKDLLOG-" + DateTime.Now.ToString("MM-dd-yyyy") + ".txt";

                // Files over 50000 bytes roll over to numbered siblings. The loop tries "(1)",
                // "(2)" and so on until it reaches a name that does not exist or a file of at most
                // 50000 bytes. For example, with the base file at 60000 bytes, "(1)" at 52000
                // bytes and "(2)" absent, the entry goes into "(2)".
                if (File.Exists(strFileName))
                {
                    int intCnt = 0;
                    FileInfo objTemfile = new FileInfo(strFileName);
                    do
                    {

                        // objTemfile moves to the new name only when that file exists, so the loop
                        // ends through File.Exists once a free name is reached.
                        if (objTemfile.Length > 50000)
                        {
                            intCnt = intCnt + 1;
                            strFileName = strBkLogPath + "//BKDLLOG//" + "BKDLLOG-" + DateTime.Now.ToString("MM-dd-yyyy") + "(" + intCnt + ")" + ".txt";
                            if (File.Exists(strFileName))
                            {
                                objTemfile = new FileInfo(strFileName);
                            }
                        }


                    } while (File.Exists(strFileName) && objTemfile.Length > 50000);
                }
                // FileMode.Append creates the chosen file if it does not exist yet.
                FileStream dfile = new FileStream(@strFileName, FileMode.Append, FileAccess.Write);
                StreamWriter dwriter = new StreamWriter(dfile);
                // Newlines are stripped, so each call appends exactly one line to the log no
                // matter how many entries were buffered.
                objStrBuild.Replace(Environment.NewLine, "");
                dwriter.WriteLine(objStrBuild.ToString());
                dwriter.Close();
                dfile.Close();
                // Clearing the buffer means the next call writes only entries appended after this
                // one.
                if (objStrBuild.Length > 0)
                {
                    objStrBuild.Remove(0, objStrBuild.Length);
                }
            }
        }
        #endregion

        #region DataBackUp

        /// <summary>
        /// Taking BACKUP of Database through SQL command
        /// </summary>
        public void BackupDatabase(string strBKDirName)
        {

            objStrBuild.Append(System.DateTime.Now.ToString() + " - BackupDatabase Started." + Environment.NewLine);
            WriteFile(0);

            // A new connection starts closed, so the block below always tries to open it.
            SqlConnection cn = new SqlConnection();
            if (cn.State.ToString() == "Closed")
            {
                try
                {
                    // Connects to master on the local named instance with SQL Server
                    // authentication and a 60-second connect timeout. The backup statement names
                    // its target database explicitly, so it can run from master.
                    cn.ConnectionString = "Server=(local)\\" + gstrDBInstanceName + ";Initial Catalog=master;User ID=sa;Password=<SQL_PASSWORD>; Connection Timeout=60;";
                    if (cn.State.ToString().ToUpper() == "OPEN")
                    {
                        cn.Close();
                    }
                    // A failed Open is only logged and the connection stays closed.
                    // ExecuteNonQuery below then throws, the second catch logs that error, and no
                    // .bak file is produced.
                    cn.Open();
                }
                catch (SqlException error)
                {

                    objStrBuild.Append(System.DateTime.Now.ToString() + "Open Connection" + error.Message + Environment.NewLine);
                    WriteFile(0);

                }
            }

            try
            {

                // The database name is a fixed prefix followed by gstrDBName.
                string strDataBaseName = "JALVOTIX" + gstrDBName;
                // The timestamp is adjusted the same way as the folder name, so "14/03/2017
                // 22:05:09" becomes "14-03-2017 22_05_09" in the file name.
                string strDatetime = System.DateTime.Now.ToString();
                strDatetime = strDatetime.Replace("/", "-");
                strDatetime = strDatetime.Replace(":", "_");
                DirectoryInfo dir = new DirectoryInfo(@strBKDirName);
                // The .bak path is opened by the SQL Server service rather than by this process,
                // so the service account needs write access to the backup folder.
                System.String Path = dir.FullName + "\\" + strDataBaseName + "_" + strDatetime + ".bak";
                // The database name is built from fixed fields, while the file path is passed as a
                // parameter. WITH INIT overwrites any existing backup sets in that file, and
                // stats=10 reports progress every 10 percent.
                SqlCommand objCmd = new SqlCommand("backup database [" + strDataBaseName + "] to disk = @BackupPath with init,stats=10", cn);
                objCmd.Parameters.AddWithValue("@BackupPath", Path);
                // No CommandTimeout is set, so the SqlCommand default applies. A backup that runs
                // longer than that throws and ends in the catch below.
                objCmd.ExecuteNonQuery();
                objCmd.Dispose();
                if (cn.State.ToString().ToUpper() == "OPEN")
                {
                    cn.Close();
                }

            }
            catch (Exception error)
            {

                // The error is logged and the connection closed, and nothing is rethrown.
                // BackupProcess sees the failure only through the missing .bak file.
                objStrBuild.Append(System.DateTime.Now.ToString() + "Backup Process " + error.Message + Environment.NewLine);
                WriteFile(0);

                if (cn.State.ToString().ToUpper() == "OPEN")
                {
                    cn.Close();
                }
            }



            // Logged whether the backup command succeeded or failed.
            objStrBuild.Append(System.DateTime.Now.ToString() + " - BackupDatabase Completed." + Environment.NewLine);
            WriteFile(0);

        }

        #endregion
    }
}
