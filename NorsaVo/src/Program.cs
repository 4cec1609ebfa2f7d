/*
 * Decides, before the splash form opens, whether this copy may start and which background helpers
 * may run. Main reads two encrypted reference files beside the executable to set transaction mode,
 * live update and the product-info downloader. It refuses a second copy unless transaction mode is
 * on, and requires the registry install path to match the startup folder. It then seeds the data
 * folder through CheckDataFolder, moves staged update files into place and starts helper programs
 * before handing control to jalriFenSplash. The helper methods share no fields; each receives the
 * install path Main read from the registry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.IO;
using System.Xml;
using Microsoft.Win32;
using System.ServiceProcess;
using System.Data;
using System.Reflection;
using NorsaVo.TalviRel;

namespace NorsaVo
{
    /// <summary>
    /// Holds only static members. Each method rebuilds its own paths with backslashes and its own
    /// two-digit year suffix from a local "2016" instead of sharing them.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {                     
            Application.EnableVisualStyles();
            // Both calls must come before the first window is created;
            // SetCompatibleTextRenderingDefault throws once any window exists.
            Application.SetCompatibleTextRenderingDefault(false);

            // Adds a handler that accepts a server certificate only when the framework reports no
            // policy errors, so a name mismatch or untrusted chain fails the connection. Because
            // += appends, any handler attached earlier stays attached.
            ServicePointManager.ServerCertificateValidationCallback += delegate (object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors) { return sslPolicyErrors == SslPolicyErrors.None; };
            // Assignment replaces the protocol set rather than adding to it, so connections
            // through ServicePointManager use only TLS 1.2 from here on.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

            // Pins the culture to US English with explicit patterns, so display and parsing ignore
            // the machine's regional settings; for example a date shows as 03/07/2016 and a time
            // as 02:05 PM.
            Application.CurrentCulture = new System.Globalization.CultureInfo("en-US") { DateTimeFormat = { ShortDatePattern = "MM/dd/yyyy", ShortTimePattern = "hh:mm tt", LongDatePattern = "dddd, MMMM dd, yyyy", LongTimePattern = "hh:mm:ss tt", DateSeparator = "/", TimeSeparator = ":", AMDesignator = "AM", PMDesignator = "PM" } };

            // Product name, year and edition together form the registry key name and the expected
            // process name, for example JALVOTIXProDesktop2016.
            string strProductName = "JALVOTIXProDesktop";
            string strProductYear = "2016";
            // Used as the folder under SOFTWARE in the registry where the product and live update
            // keys are looked up.
            string strEditionName = "TormeLix";            
            // Stays empty in the shown code, so every name built from it ends at the year.
            string strProductEdition = "";
            int intApplicationCount = 0;
            bool boolTransactionMode = false;
            bool boolAllowLiveUpdate = true;
            bool boolAllowProInfoDownloader = false;
            // Default "0" keeps transaction mode off when the reference file is absent or lacks
            // the setting.
            string strAllowMultipleInstances = "0";
            // The suffix is the last two characters of the year: "2016".Substring(2, 2) gives
            // "16", so the file is OLTPROSTP01.REF16 in the startup folder.
            string strReferenceFilePath = Application.StartupPath + "\\" + "OLTPROSTP01.REF" + strProductYear.Substring((strProductYear.Length - 2), 2);
            string strConfigurationType = "";
            string strDownloadsFolderPath = "";
            // Base folder for the second reference file, read later in the downloader check.
            string strApplicationServerPathSa = Application.StartupPath;

            // Without this file the defaults stand: single instance, live update allowed,
            // downloader off.
            if (File.Exists(strReferenceFilePath))
            {
                StreamReader objStreamReader = new StreamReader(strReferenceFilePath);
                string strEncryptedText = objStreamReader.ReadToEnd();
                objStreamReader.Close();

                string strPassword = "<decryption-password>";

                // Decryption needs the library loaded at run time from the JALVOTIXClassLibraries
                // folder. The type lookup ignores case, and without the DLL the file is ignored
                // and the defaults apply.
                if ((strEncryptedText.Trim() != "") && (File.Exists(Application.StartupPath + "/" + "JALVOTIXClassLibraries" + "/" + "JALVOTIXEncryptionDecryption.dll")))
                {
                    Type typEncrypt = Assembly.LoadFrom(Application.StartupPath + "/" + "JALVOTIXClassLibraries" + "/" + "JALVOTIXEncryptionDecryption.dll").GetType("JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt", false, true);
                    object typJALVOTIXEncryptDecrypt = Activator.CreateInstance(typEncrypt);
                    // DecryptData is looked up by name and invoked with the file text and
                    // password; its result is cast to string, so it must return a string or the
                    // cast throws.
                    string strDecryptedText = (string)typEncrypt.GetMethod("DecryptData").Invoke(typJALVOTIXEncryptDecrypt, new object[] { strEncryptedText, strPassword });

                    // A blank or whitespace-only result skips XML parsing and keeps the defaults.
                    if (strDecryptedText.Trim() != "")
                    {
                        XmlDocument xmlDocument = new XmlDocument();
                        // LoadXml throws on malformed text and nothing here catches it, so an
                        // unreadable file ends startup.
                        xmlDocument.LoadXml(strDecryptedText);

                        XmlElement xmlElement = xmlDocument.DocumentElement;

                        // Each setting is optional and a missing element leaves the default. A
                        // bare name in SelectSingleNode matches only direct children of the root
                        // element.
                        if (xmlElement.SelectSingleNode("AllowMultipleInstancesInd") != null)
                        {
                            strAllowMultipleInstances = xmlElement.SelectSingleNode("AllowMultipleInstancesInd").InnerText.Trim();
                        }

                        if (xmlElement.SelectSingleNode("ConfigurationType") != null)
                        {
                            strConfigurationType = xmlElement.SelectSingleNode("ConfigurationType").InnerText.Trim();
                        }
                        
                        if (xmlElement.SelectSingleNode("DownloadsFolderPath") != null)
                        {
                            strDownloadsFolderPath = xmlElement.SelectSingleNode("DownloadsFolderPath").InnerText.Trim();
                        }                        

                        // Only the exact text "1" after trimming turns transaction mode on; "true"
                        // or "01" leave it off. Transaction mode later allows several instances
                        // and disables both helpers.
                        if (strAllowMultipleInstances == "1")
                        {
                            boolTransactionMode = true;
                        }
                        else
                        {
                            boolTransactionMode = false;
                        }

                        // The comparison is case-sensitive, so "network" counts as a local setup.
                        // A network setup with no downloads folder gets no live update.
                        if ((strConfigurationType == "NETWORK") && (strDownloadsFolderPath == ""))
                        {
                            boolAllowLiveUpdate = false;
                        }

                        // Any type other than NETWORK, including an empty one, turns the
                        // downloader on here, subject to the database check below.
                        if (strConfigurationType == "NETWORK")
                        {
                            boolAllowProInfoDownloader = false;
                        }
                        else
                        {
                            boolAllowProInfoDownloader = true;
                        }
                    }
                }
            }

            // ToUpper makes the check case-insensitive; a demo edition gets neither helper.
            if (strProductEdition.ToUpper() == "DEMO")
            {
                boolAllowLiveUpdate = false;
                boolAllowProInfoDownloader = false;
            }

            // Defaults to the startup folder; the server reference file can replace it with its
            // ServerPath value, and the result is later passed to CheckDataFolder.
            string strApplicationDataFolderPath = Application.StartupPath;

            if (boolAllowProInfoDownloader)
            {
                string strDatabase = "JALVOTIX";

                // With year 2016 this names OLTPROSASTP01.REF16 in the startup folder.
                string strApplicationSaPath = strApplicationServerPathSa + "//" + "OLTPROSASTP01.REF" + strProductYear.Substring((strProductYear.Length - 2), 2);

                if (File.Exists(strApplicationSaPath))
                {
                    StreamReader objStreamReader = new StreamReader(strApplicationSaPath);
                    string strEncryptedText = objStreamReader.ReadToEnd();
                    objStreamReader.Close();

                    // Decrypted through the JALVOTIXEncryptDecrypt class referenced at compile
                    // time, called with one argument, not through the class loaded by reflection
                    // above.
                    string strDecryptedText = JALVOTIXEncryptDecrypt.DecryptData(strEncryptedText);

                    XmlDocument xmlDocument = new XmlDocument();
                    xmlDocument.LoadXml(strDecryptedText);

                    XmlElement xmlElement = xmlDocument.DocumentElement;

                    // The trimmed ServerPath becomes the data folder base for both the database
                    // check and the data folder seeding.
                    if (xmlElement.SelectSingleNode("ServerPath") != null)
                    {
                        strApplicationDataFolderPath = xmlElement.SelectSingleNode("ServerPath").InnerText.Trim();
                    }
                }

                // The downloader needs the year's database pair, for example JALVOTIXPRODT16.mdf
                // and JALVOTIXPRODT16_Log.ldf. If either is missing it stays off.
                if ((!File.Exists(strApplicationDataFolderPath + @"\data\" + strDatabase + "PRODT" + strProductYear.Substring((strProductYear.Length - 2), 2) + ".mdf")) || (!File.Exists(Application.StartupPath + @"\data\" + strDatabase + "PRODT" + strProductYear.Substring((strProductYear.Length - 2), 2) + "_Log.ldf")))
                {
                    boolAllowProInfoDownloader = false;
                }
            }

            // Transaction mode overrides every earlier decision about the two helpers.
            if (boolTransactionMode)
            {
                boolAllowLiveUpdate = false;
                boolAllowProInfoDownloader = false;
            }

            // The scan runs only when WindowsProcess reports processes under this program's own
            // name; it then compares every process on the machine.
            if (WindowsProcess.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 0)
            {
                foreach (Process p in Process.GetProcesses())
                {                    
                    // Names are compared in upper case against product name + year + edition, for
                    // example "JALVOTIXPRODESKTOP2016". A copy started from a renamed executable
                    // is not counted.
                    if (WindowsProcess.ProcessName(p).ToUpper() == (strProductName.ToUpper() + strProductYear + strProductEdition.ToUpper()))
                    {
                        intApplicationCount++;
                    }
                }
            }

            // The running copy counts itself when its name matches, so a count of 2 means one
            // other copy and a count of 1 lets startup go on. Transaction mode allows any number
            // of copies.
            if (!boolTransactionMode && intApplicationCount > 1)
            {
                MessageBox.Show("Another instance of " + strProductName + " " + strProductYear + " " + strProductEdition + " is already running on this machine. You cannot run two instances at a time. Please use the application which is already opened.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Exit alone does not leave Main, so the return is needed to skip the rest of
                // startup.
                System.Windows.Forms.Application.Exit();
                return;
            }

            
            string strDTInstallPath = "";

            bool boolIsSofwareNotCorrectlyInstalled = false;
                        
            // The product key is looked for first under HKLM\SOFTWARE\TormeLix, for example
            // TormeLix\JALVOTIXProDesktop2016. Wow6432Node is consulted only when SOFTWARE has no
            // TormeLix key at all. The keys are opened writable although they are only read here.
            RegistryKey registry = Registry.LocalMachine;
            registry = registry.OpenSubKey("SOFTWARE", true);

            if (registry.OpenSubKey(strEditionName) != null)
            {                
                if (registry.OpenSubKey(strEditionName + "\\" + strProductName + strProductYear.ToString() + strProductEdition) != null)
                {
                    // A product key without a JALVOTIXInstallPath value makes ToString throw,
                    // which ends startup.
                    strDTInstallPath = registry.OpenSubKey(strEditionName + "\\" + strProductName + strProductYear.ToString() + strProductEdition).GetValue("JALVOTIXInstallPath").ToString();

                    // The install path must equal the startup folder apart from letter case:
                    // C:\App and c:\APP match, but C:\App\ with a trailing backslash does not.
                    if (strDTInstallPath.ToUpper() != Application.StartupPath.ToUpper())
                    {
                        boolIsSofwareNotCorrectlyInstalled = true;
                    }
                }
                else
                {
                    // The TormeLix key exists but has no key for this product, which counts as a
                    // bad install.
                    boolIsSofwareNotCorrectlyInstalled = true;
                }
            }
            else
            {
                // Reached only when SOFTWARE has no TormeLix key; the same checks repeat under
                // Wow6432Node.
                registry = registry.OpenSubKey("Wow6432Node", true);

                if (registry.OpenSubKey(strEditionName) != null)
                {
                    if (registry.OpenSubKey(strEditionName + "\\" + strProductName + strProductYear.ToString() + strProductEdition) != null)
                    {
                        strDTInstallPath = registry.OpenSubKey(strEditionName + "\\" + strProductName + strProductYear.ToString() + strProductEdition).GetValue("JALVOTIXInstallPath").ToString();

                        if (strDTInstallPath.ToUpper() != Application.StartupPath.ToUpper())
                        {
                            boolIsSofwareNotCorrectlyInstalled = true;
                        }
                    }
                    else
                    {
                        boolIsSofwareNotCorrectlyInstalled = true;
                    }
                }
                else
                {
                    // Neither location has a TormeLix key.
                    boolIsSofwareNotCorrectlyInstalled = true;
                }
            }

            // A failed install check ends startup before any data folder or helper is touched.
            if (boolIsSofwareNotCorrectlyInstalled)
            {
                MessageBox.Show(strProductName + " " + strProductYear + " " + strProductEdition + " is not installed properly. Please install " + strProductName + " " + strProductYear + " " + strProductEdition + " from CD.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Windows.Forms.Application.Exit();
                return;
            }
                        
            // The registry value itself can be empty; then no seeding, moving or helper start
            // happens.
            if (strDTInstallPath != "")
            {
                // Runs first, so the data folder is seeded before any helper starts.
                CheckDataFolder(strDTInstallPath, strApplicationDataFolderPath);
            }

            if ((boolAllowLiveUpdate) && (!boolTransactionMode) && (strDTInstallPath != ""))
            {
                startLiveUpdProcess(strDTInstallPath);
            }
            
            if ((!boolTransactionMode) && (strDTInstallPath != ""))
            {
                // Runs even when live update is disabled; only transaction mode or an empty
                // install path skips it.
                MoveBackupLatestUpdate(strDTInstallPath);
            }

            if ((boolAllowProInfoDownloader) && (!boolTransactionMode) && (strDTInstallPath != ""))
            {
                startProInfoDownloaderProcess(strDTInstallPath);
            }

            // Run blocks until the splash form's message loop ends, and Main returns after that.
            System.Windows.Forms.Application.Run(new jalriFenSplash());
        }

        /// <summary>
        /// Moves the backup latest update.
        /// </summary>
        /// <param name="strDTInstallPath">The string professional installation path.</param>
        static void MoveBackupLatestUpdate(string strDTInstallPath)
        {
            // Staged backup files wait in downloads\BackupDownloads under the install folder and
            // are moved into BackupMgmt.
            string strBackupUpdateDownloadsPath = strDTInstallPath + "\\downloads\\" + "BackupDownloads";
            string strBackupMgmtPath = strDTInstallPath + "\\" + "BackupMgmt";

            if (Directory.Exists(strBackupUpdateDownloadsPath))
            {
                DirectoryInfo objDownloadsDirectoryInfo = new DirectoryInfo(strBackupUpdateDownloadsPath);

                // The backup program is stopped only when files are waiting. With several matching
                // processes only the last one listed is killed, and the 500 ms sleep gives it time
                // to exit before its files are replaced.
                if (objDownloadsDirectoryInfo.GetFiles().Length > 0)
                {
                    Process[] processes = WindowsProcess.GetProcessesByName("ProBackupProcess");

                    Process proToKill = null;

                    foreach (Process p in processes)
                    {
                        proToKill = p;
                    }

                    if (proToKill != null)
                    {
                        proToKill.Kill();
                        System.Threading.Thread.Sleep(500);
                    }
                }

                // Each staged file either replaces the BackupMgmt copy or is discarded; either way
                // it leaves the downloads folder.
                foreach (FileInfo objDownloadsFileInfo in objDownloadsDirectoryInfo.GetFiles())
                {
                    FileInfo objBackupMgmtFileInfo = null;

                    if (File.Exists(strBackupMgmtPath + "\\" + objDownloadsFileInfo.Name))
                    {
                        objBackupMgmtFileInfo = new FileInfo(strBackupMgmtPath + "\\" + objDownloadsFileInfo.Name);
                    }

                    // Copies when no target exists or the staged file was written later. Example:
                    // staged at 10:05 over an installed 10:00 copy is copied; equal times or an
                    // older staged file is only deleted. File.Copy does not create BackupMgmt, so
                    // that folder must already exist.
                    if ((objBackupMgmtFileInfo == null) || ((objBackupMgmtFileInfo != null) && (objDownloadsFileInfo.LastWriteTime.CompareTo(objBackupMgmtFileInfo.LastWriteTime) > 0)))
                    {
                        File.Copy(objDownloadsFileInfo.FullName, strBackupMgmtPath + "\\" + objDownloadsFileInfo.Name, true);
                        File.Delete(objDownloadsFileInfo.FullName);
                    }
                    else
                    {
                        File.Delete(objDownloadsFileInfo.FullName);
                    }
                }
            }
        }

        /// <summary>
        /// Checks the data folder.
        /// </summary>
        /// <param name="strDTInstallPath">The string professional installation path.</param>
        /// <param name="strApplicationServerPathSa">The string application server path level_1.</param>
        static void CheckDataFolder(string strDTInstallPath, string strApplicationServerPathSa)
        {
            // The outer empty catch swallows every exception, so a failed copy never stops
            // startup, but the rest of the method is skipped after the first failure outside the
            // inner try.
            try
            {
                string strDatabase = "JALVOTIX";
                string strProductYear = "2016";

                // The second parameter receives the data folder base chosen in Main, either the
                // startup folder or ServerPath. The reference set comes from Tools\data-SQL under
                // the install path.
                string strDevelopmentDataPath = strApplicationServerPathSa + @"\" + "data";
                string strReferenceDataPath = strDTInstallPath + @"\" + "Tools" + @"\" + "data-SQL";

                // Seeding from the reference set needs both folders; the default screen files
                // further down need only the data folder.
                if ((Directory.Exists(strDevelopmentDataPath)) && (Directory.Exists(strReferenceDataPath)))
                {
                    DirectoryInfo objDataDirectoryInfo = new DirectoryInfo(strDevelopmentDataPath);

                    // An empty data folder receives every reference file; the existence check
                    // before each copy means nothing already present is replaced.
                    if (objDataDirectoryInfo.GetFiles().Length == 0)
                    {
                        if (Directory.Exists(strReferenceDataPath))
                        {
                            objDataDirectoryInfo = new DirectoryInfo(strReferenceDataPath);

                            if (objDataDirectoryInfo.GetFiles().Length > 0)
                            {
                                foreach (FileInfo file in objDataDirectoryInfo.GetFiles())
                                {
                                    if (!(File.Exists(strDevelopmentDataPath + "\\" + file.Name)))
                                    {
                                        File.Copy(file.FullName, strDevelopmentDataPath + "\\" + file.Name,true);
                                    }
                                }
                            }
                        }
                    }
                    else if (objDataDirectoryInfo.GetFiles().Length > 0)
                    {
                        // The inner empty catch limits a failure to this top-up, so the default
                        // screen files below are still tried.
                        try
                        {
                            // Enters only when at least one of the five required files is absent:
                            // the three OLTPRO files and the database pair.
                            if (!(File.Exists(strDevelopmentDataPath + @"\" + "OLTPROPYSTP06.JALVOTIX" + strProductYear.Substring((strProductYear.Length - 2), 2)) && File.Exists(strDevelopmentDataPath + @"\" + "OLTPROSTP06.JALVOTIX" + strProductYear.Substring((strProductYear.Length - 2), 2)) && File.Exists(strDevelopmentDataPath + @"\" + "OLTPROSTP07.JALVOTIX" + strProductYear.Substring((strProductYear.Length - 2), 2)) && File.Exists(strDevelopmentDataPath + @"\" + strDatabase + "PRODT" + strProductYear.Substring((strProductYear.Length - 2), 2) + ".mdf") && File.Exists(strDevelopmentDataPath + @"\" + strDatabase + "PRODT" + strProductYear.Substring((strProductYear.Length - 2), 2) + "_Log.ldf")))
                            {
                                // Names of the matching data files are collected, and the database
                                // file paths found are added in full for each match.
                                List<string> objDataFileList = new List<string>();

                                // The pattern for 2016 is "OLTPRO*.JALVOTIX16".
                                foreach (FileInfo file in objDataDirectoryInfo.GetFiles("OLTPRO*.JALVOTIX" + strProductYear.Substring((strProductYear.Length - 2), 2)))
                                {
                                    objDataFileList.Add(file.Name);

                                    if (File.Exists(strDevelopmentDataPath + @"\" + strDatabase + "PRODT" + strProductYear.Substring((strProductYear.Length - 2), 2) + ".mdf"))
                                    {
                                        objDataFileList.Add(strDevelopmentDataPath + @"\" + strDatabase + "PRODT" + strProductYear.Substring((strProductYear.Length - 2), 2) + ".mdf");
                                    }

                                    if (File.Exists(strDevelopmentDataPath + @"\" + strDatabase + "PRODT" + strProductYear.Substring((strProductYear.Length - 2), 2) + "_Log.ldf"))
                                    {
                                        objDataFileList.Add(strDevelopmentDataPath + @"\" + strDatabase + "PRODT" + strProductYear.Substring((strProductYear.Length - 2), 2) + "_Log.ldf");
                                    }
                                }

                                // If any required name is absent from the list, the folder is
                                // topped up from data-SQL, again copying only files not yet
                                // present.
                                if (!(objDataFileList.Contains("OLTPROPYSTP06.JALVOTIX" + strProductYear.Substring((strProductYear.Length - 2), 2)) && objDataFileList.Contains("OLTPROSTP06.JALVOTIX" + strProductYear.Substring((strProductYear.Length - 2), 2)) && objDataFileList.Contains("OLTPROSTP07.JALVOTIX" + strProductYear.Substring((strProductYear.Length - 2), 2)) && objDataFileList.Contains(strDatabase + "PRODT" + strProductYear.Substring((strProductYear.Length - 2), 2) + ".mdf") && objDataFileList.Contains(strDatabase + "PRODT" + strProductYear.Substring((strProductYear.Length - 2), 2) + "_Log.ldf")))
                                {
                                    if (Directory.Exists(strReferenceDataPath))
                                    {
                                        objDataDirectoryInfo = new DirectoryInfo(strReferenceDataPath);

                                        if (objDataDirectoryInfo.GetFiles().Length > 0)
                                        {
                                            foreach (FileInfo file in objDataDirectoryInfo.GetFiles())
                                            {
                                                if (!(File.Exists(strDevelopmentDataPath + "\\" + file.Name)))
                                                {
                                                    File.Copy(file.FullName, strDevelopmentDataPath + "\\" + file.Name, true);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                // Runs whether or not seeding happened, as long as the data folder exists.
                if (Directory.Exists(strDevelopmentDataPath))
                {
                    if (!File.Exists(strDevelopmentDataPath + @"\" + "OLTPRO92190.JALVOTIX" + strProductYear.Substring((strProductYear.Length - 2), 2)))
                    {
                        string strDefaultHomeScreenFilePath = strDTInstallPath + @"\" + "references" + @"\" + "DEFOLTPRO92190.REF" + strProductYear.Substring((strProductYear.Length - 2), 2);
                        string strHomeScreenFilePath = strDevelopmentDataPath + @"\" + "OLTPRO92190.JALVOTIX" + strProductYear.Substring((strProductYear.Length - 2), 2);

                        if (File.Exists(strDefaultHomeScreenFilePath))
                        {
                            // For example, DEFOLTPRO92190.REF16 becomes OLTPRO92190.JALVOTIX16.
                            // The copy never overwrites, because the target was just checked to be
                            // absent.
                            File.Copy(strDefaultHomeScreenFilePath, strHomeScreenFilePath);
                        }
                    }

                    // Same seeding for the second default, DEFOLTPRO25149.REF16 to
                    // OLTPRO25149.JALVOTIX16; an absent default is skipped silently.
                    if (!File.Exists(strDevelopmentDataPath + @"\" + "OLTPRO25149.JALVOTIX" + strProductYear.Substring((strProductYear.Length - 2), 2)))
                    {
                        string strDefaultHomeScreenFilePath = strDTInstallPath + @"\" + "references" + @"\" + "DEFOLTPRO25149.REF" + strProductYear.Substring((strProductYear.Length - 2), 2);
                        string strHomeScreenFilePath = strDevelopmentDataPath + @"\" + "OLTPRO25149.JALVOTIX" + strProductYear.Substring((strProductYear.Length - 2), 2);

                        if (File.Exists(strDefaultHomeScreenFilePath))
                        {
                            File.Copy(strDefaultHomeScreenFilePath, strHomeScreenFilePath);
                        }
                    }
                }                
            }
            catch
            {
            }
        }

        /// <summary>
        /// Moves the live update latest update.
        /// </summary>
        /// <param name="strDTInstallPath">The string professional installation path.</param>
        /// <param name="strLiveUpdateInstallPath">The string live update installation path.</param>
        /// <param name="objProToKill">The object professional kill.</param>
        static void MoveLiveUpdLatestUpdate(string strDTInstallPath, string strLiveUpdateInstallPath, Process objProToKill)
        {
            // Errors are shown in a message box and then dropped, so startLiveUpdProcess goes on
            // after a failed move.
            try
            {
                if (Directory.Exists(strDTInstallPath))
                {
                    // Icons are synced only when the install folder has an images folder, and the
                    // kill below sits in this branch too, so without images a running updater is
                    // left alone.
                    if (Directory.Exists(strDTInstallPath + "\\" + "images"))
                    {
                        if (!Directory.Exists(strLiveUpdateInstallPath + "\\" + "images"))
                        {
                            Directory.CreateDirectory(strLiveUpdateInstallPath + "\\" + "images");
                        }

                        // Only top-level Icon*.ico files are taken, and an icon already in the
                        // target is never overwritten, even if older.
                        foreach (string strFilePath in Directory.GetFiles(strDTInstallPath + "\\" + "images\\", "Icon*.ico", SearchOption.TopDirectoryOnly))
                        {
                            FileInfo objFileInfo = new FileInfo(strFilePath.ToString());

                            if (!File.Exists(strLiveUpdateInstallPath + "\\" + "images\\" + objFileInfo.Name))
                            {
                                File.Copy(strDTInstallPath + "\\" + "images\\" + objFileInfo.Name, strLiveUpdateInstallPath + "\\" + "images\\" + objFileInfo.Name, true);
                            }
                        }

                        // The passed updater is killed only when a new updater exe is staged under
                        // the startup folder's downloads\LiveUpddownloads; the half-second sleep
                        // gives it time to release its files.
                        if ((File.Exists(Application.StartupPath + "\\" + "downloads\\" + "LiveUpddownloads" + "\\" + "OLTPROLiveUpdate2016.exe")) && (objProToKill != null))
                        {
                            objProToKill.Kill();
                            System.Threading.Thread.Sleep(500);
                        }
                    }

                    string strDownloadsPath = strDTInstallPath + "\\downloads\\" + "LiveUpddownloads";

                    if (Directory.Exists(strDownloadsPath))
                    {
                        // The staged tree is merged into the live update folder by
                        // ProcessDirectories.
                        ProcessDirectories(strDownloadsPath, strLiveUpdateInstallPath);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Exception : " + ex.Message);
            }
        }

        /// <summary>
        /// Processes the directories.
        /// </summary>
        /// <param name="strDownloadsPath">The string downloads path.</param>
        /// <param name="strLiveUpdateInstallPath">The string live update installation path.</param>
        /// <returns></returns>
        public static int ProcessDirectories(string strDownloadsPath, string strLiveUpdateInstallPath)
        {
            // Recursively moves a staged tree into the target. At each level a file replaces the
            // target copy when newer or absent and is otherwise deleted; subfolders are created in
            // the target and handled the same way. Example: LiveUpddownloads\lang\de.xml ends up
            // as lang\de.xml under the target. Emptied source folders stay in place.
            DirectoryInfo objDownloadsDirectoryInfo = new DirectoryInfo(strDownloadsPath);

            if (objDownloadsDirectoryInfo.GetDirectories().Length == 0)
            {
                foreach (FileInfo objDownloadsFileInfo in objDownloadsDirectoryInfo.GetFiles())
                {
                    FileInfo objLiveUpdFileInfo = null;

                    if (File.Exists(strLiveUpdateInstallPath + "\\" + objDownloadsFileInfo.Name))
                    {
                        objLiveUpdFileInfo = new FileInfo(strLiveUpdateInstallPath + "\\" + objDownloadsFileInfo.Name);
                    }

                    if ((objLiveUpdFileInfo == null) || ((objLiveUpdFileInfo != null) && (objDownloadsFileInfo.LastWriteTime.CompareTo(objLiveUpdFileInfo.LastWriteTime) > 0)))
                    {
                        File.Copy(objDownloadsFileInfo.FullName, strLiveUpdateInstallPath + "\\" + objDownloadsFileInfo.Name, true);
                        File.Delete(objDownloadsFileInfo.FullName);
                    }
                    else
                    {
                        File.Delete(objDownloadsFileInfo.FullName);
                    }
                }

                // 1 marks a folder without subfolders and 0 one with them; the recursive calls and
                // MoveLiveUpdLatestUpdate ignore the value.
                return 1;
            }
            else
            {
                DirectoryInfo[] objDownloadsDirectoryInfoList = objDownloadsDirectoryInfo.GetDirectories();

                foreach (FileInfo objDownloadsFileInfo in objDownloadsDirectoryInfo.GetFiles())
                {
                    FileInfo objLiveUpdFileInfo = null;

                    if (File.Exists(strLiveUpdateInstallPath + "\\" + objDownloadsFileInfo.Name))
                    {
                        objLiveUpdFileInfo = new FileInfo(strLiveUpdateInstallPath + "\\" + objDownloadsFileInfo.Name);
                    }

                    if ((objLiveUpdFileInfo == null) || ((objLiveUpdFileInfo != null) && (objDownloadsFileInfo.LastWriteTime.CompareTo(objLiveUpdFileInfo.LastWriteTime) > 0)))
                    {
                        File.Copy(objDownloadsFileInfo.FullName, strLiveUpdateInstallPath + "\\" + objDownloadsFileInfo.Name, true);
                        File.Delete(objDownloadsFileInfo.FullName);
                    }
                    else
                    {
                        File.Delete(objDownloadsFileInfo.FullName);
                    }
                }

                // The target subfolder is created first because File.Copy does not create missing
                // folders.
                for (int i = 0; i < objDownloadsDirectoryInfoList.Length; i++)
                {
                    if (!Directory.Exists(strLiveUpdateInstallPath + "\\" + objDownloadsDirectoryInfoList[i].Name))
                    {
                        Directory.CreateDirectory(strLiveUpdateInstallPath + "\\" + objDownloadsDirectoryInfoList[i].Name);
                    }
                    // The source path is trimmed, and the target keeps the same subfolder name one
                    // level deeper.
                    ProcessDirectories(objDownloadsDirectoryInfoList[i].FullName.Trim(), strLiveUpdateInstallPath + "\\" + objDownloadsDirectoryInfoList[i].Name);
                }

                return 0;
            }
        }

        /// <summary>
        /// Starts the live update process.
        /// </summary>
        /// <param name="strDTInstallPath">The string professional installation path.</param>
        static void startLiveUpdProcess(string strDTInstallPath)
        {
            bool isLiveUpdProcessNotRunning = false;
            string strProductYear = "2016";

            
            bool boolIsLiveUpdateRunning = false;

            string strProProductCode = "OLTPRO";
            // Gives OLTPROLiveUpdate2016, used as registry key name, process name and exe name.
            string strStartupExe = strProProductCode + "LiveUpdate" + strProductYear;
            string strEditionName = "TormeLix";
            
            string strLiveUpdatePath = "";

            // The live update folder comes from its own registry key. Wow6432Node is read only
            // when SOFTWARE has no TormeLix key and Wow6432Node exists. If neither yields a value
            // the path stays empty and nothing is launched.
            RegistryKey registry = Registry.LocalMachine;
            registry = registry.OpenSubKey("SOFTWARE", true);

            if (registry.OpenSubKey(strEditionName) != null)
            {
                if (registry.OpenSubKey(strEditionName + "\\" + strStartupExe) != null)
                {
                    strLiveUpdatePath = registry.OpenSubKey(strEditionName + "\\" + strStartupExe).GetValue("JALVOTIXInstallPath").ToString();
                }                
            }
            else if (registry.OpenSubKey("Wow6432Node") != null)
            {
                registry = registry.OpenSubKey("Wow6432Node", true);

                if (registry.OpenSubKey(strEditionName) != null)
                {
                    if (registry.OpenSubKey(strEditionName + "\\" + strStartupExe) != null)
                    {
                        strLiveUpdatePath = registry.OpenSubKey(strEditionName + "\\" + strStartupExe).GetValue("JALVOTIXInstallPath").ToString();
                    }
                }                
            }

            Process[] processes = WindowsProcess.GetProcessesByName(strStartupExe + "");

            Process proToKill = null;

            bool boolHideLiveUpdInvoker = true;

            // With several instances only the last one listed is handed over for killing; the flag
            // set here is reset right after the move.
            foreach (Process p in processes)
            {
                proToKill = p;
                isLiveUpdProcessNotRunning = true;
            }

            // Staged files are moved before any launch, so a newly delivered updater is in place
            // first.
            MoveLiveUpdLatestUpdate(strDTInstallPath, strLiveUpdatePath, proToKill);
                       
            isLiveUpdProcessNotRunning = false;

            // Recounts after the move: the flag ends true when any updater process is still
            // running, which blocks a second launch.
            foreach (Process pro in WindowsProcess.GetProcessesByName(strStartupExe + ""))
            {
                isLiveUpdProcessNotRunning = true;
            }
            
            boolIsLiveUpdateRunning = false;

            if (strLiveUpdatePath != "")
            {
                // The year suffix in this setup file name is written literally as REF16.
                string strJalvotixLiveUpdFilePath = strLiveUpdatePath + "\\" + "OLTDSKSTP01.REF16";

                if (File.Exists(strJalvotixLiveUpdFilePath))
                {
                    DataSet objLiveUpdtDataSet = new DataSet();

                    using (StreamReader objStreamReader = new StreamReader(strJalvotixLiveUpdFilePath))
                    {
                        using (StringReader objStringReader = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(objStreamReader.ReadToEnd())))
                        {
                            objLiveUpdtDataSet.ReadXml(objStringReader);
                        }
                    }

                    string strAutoUpdateConfigType = "";
                    string strWinTaskScheduler = "";

                    // Only the first table's first row is read; a table with no rows leaves both
                    // settings empty.
                    DataTable objLiveUpdtDataTable = objLiveUpdtDataSet.Tables[0];

                    if (objLiveUpdtDataTable.Rows.Count > 0)
                    {
                        if (objLiveUpdtDataTable.Columns["AutoUpdateConfigType"] != null)
                        {
                            strAutoUpdateConfigType = objLiveUpdtDataTable.Rows[0]["AutoUpdateConfigType"].ToString().Trim();
                        }

                        // WinTaskScheduler is read only when AutoUpdateConfigType is "0".
                        if (objLiveUpdtDataTable.Columns["WinTaskScheduler"] != null && strAutoUpdateConfigType == "0")
                        {
                            strWinTaskScheduler = objLiveUpdtDataTable.Rows[0]["WinTaskScheduler"].ToString().Trim();
                        }
                    }

                    // Config type 0 together with WinTaskScheduler 1 sets this flag, which blocks
                    // the launch below.
                    if (strAutoUpdateConfigType == "0" && strWinTaskScheduler == "1")
                    {
                        boolIsLiveUpdateRunning = true;
                    }
                }

            } 

            // A launch needs all four: no updater running, the flag above unset, a known path and
            // the exe present in it.
            if (!isLiveUpdProcessNotRunning && !boolIsLiveUpdateRunning && strLiveUpdatePath !="" && File.Exists(strLiveUpdatePath + @"\" + strStartupExe + @".exe"))
            {                
                Process liveUpdaterProc = new Process();

                // The started program's folder is taken from its path, so the path uses this host's separator.
                liveUpdaterProc.StartInfo.FileName = (strLiveUpdatePath + @"\" + strStartupExe + @".exe").Replace('\\', Path.DirectorySeparatorChar);

                if (boolHideLiveUpdInvoker)
                {
                    liveUpdaterProc.StartInfo.CreateNoWindow = true;
                }

                liveUpdaterProc.Start();
            }
        }

        /// <summary>
        /// Starts the pro information downloader process.
        /// </summary>
        /// <param name="strDTInstallPath">The string professional installation path.</param>
        static void startProInfoDownloaderProcess(string strDTInstallPath)
        {
            bool isProInfoDownloaderNotRunning = false;
            string strProductYear = "2016";
            string strProInfoProcessName = "ProInfoDownloader" + strProductYear;

            isProInfoDownloaderNotRunning = false;

            // The flag ends true when any ProInfoDownloader2016 process is running.
            foreach (Process pro in WindowsProcess.GetProcessesByName(strProInfoProcessName))
            {
                isProInfoDownloaderNotRunning = true;
            }

            // A staged downloader exe clears the flag, so an update proceeds even while the old
            // downloader runs; such processes are killed below.
            if (File.Exists(strDTInstallPath + @"\" + @"downloads" + @"\" + @"ProInfoDownloader" + @"\" + strProInfoProcessName + ".exe"))
            {
                isProInfoDownloaderNotRunning = false;
            }

            if (!isProInfoDownloaderNotRunning)
            {
                // Defaults to "0", so without the setup file, rows or column the update path still
                // runs.
                string strAutoUpdateConfigType = "0";
                // With year 2016 this names OLTPROINFOSTP01.REF16 in the startup folder.
                string strProInfoDnldrFilePath = Application.StartupPath + @"\" + "OLTPROINFOSTP01.REF" + strProductYear.Substring((strProductYear.Length - 2), 2);

                if (File.Exists(strProInfoDnldrFilePath))
                {
                    DataSet objProInfoDnldrDataSet = new DataSet();

                    using (StreamReader objStreamReader = new StreamReader(strProInfoDnldrFilePath))
                    {
                        using (StringReader objStringReader = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(objStreamReader.ReadToEnd())))
                        {
                            objProInfoDnldrDataSet.ReadXml(objStringReader);
                        }
                    }

                    DataTable objStpDataTable = objProInfoDnldrDataSet.Tables[0];

                    if (objStpDataTable.Rows.Count > 0)
                    {
                        if (objStpDataTable.Columns["AutoUpdateConfigType"] != null)
                        {
                            strAutoUpdateConfigType = objStpDataTable.Rows[0]["AutoUpdateConfigType"].ToString().Trim();
                        }
                    }

                    objProInfoDnldrDataSet.Dispose();
                }

                // Any other config type, such as "1", skips both updating and starting the
                // downloader.
                if ((!isProInfoDownloaderNotRunning) && (strAutoUpdateConfigType == "0"))
                {
                    // This branch handles a downloader already installed in
                    // JALVOTIXClassLibraries. The branch below handles one that is not yet
                    // installed there.
                    if ((strDTInstallPath != "") && (File.Exists(strDTInstallPath + @"\" + "JALVOTIXClassLibraries" + @"\" + strProInfoProcessName + @".exe")))
                    {
                        bool boolIsProInfoDownloaderUpdated = false;

                        if (File.Exists(strDTInstallPath + @"\" + @"downloads" + @"\" + @"ProInfoDownloader" + @"\" + strProInfoProcessName + ".exe"))
                        {
                            string strProInfoDownloaderDownloadsPath = strDTInstallPath + "\\downloads\\" + "ProInfoDownloader";

                            // Every process whose upper-cased name equals PROINFODOWNLOADER2016 is
                            // killed before its files are replaced.
                            if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 0)
                            {
                                foreach (Process p in Process.GetProcesses())
                                {
                                    if (WindowsProcess.ProcessName(p).ToUpper() == (strProInfoProcessName.ToUpper()))
                                    {
                                        p.Kill();
                                    }
                                }
                            }

                            if (Directory.Exists(strProInfoDownloaderDownloadsPath))
                            {
                                DirectoryInfo objDirectoryInfo = new DirectoryInfo(strProInfoDownloaderDownloadsPath);

                                foreach (FileInfo objFileInfo in objDirectoryInfo.GetFiles())
                                {
                                    FileInfo objClassLibFileInfo = null;

                                    if (File.Exists(strDTInstallPath + @"\" + "JALVOTIXClassLibraries" + @"\" + objFileInfo.Name))
                                    {
                                        objClassLibFileInfo = new FileInfo(strDTInstallPath + @"\" + "JALVOTIXClassLibraries" + @"\" + objFileInfo.Name);
                                    }

                                    // Here only files that already exist in JALVOTIXClassLibraries
                                    // are replaced or discarded. A downloaded file with no
                                    // counterpart is neither copied nor deleted, so it stays in
                                    // the downloads folder.
                                    if (objClassLibFileInfo != null)
                                    {
                                        if (objFileInfo.LastWriteTime.CompareTo(objClassLibFileInfo.LastWriteTime) > 0)
                                        {
                                            File.Copy(objFileInfo.FullName, strDTInstallPath + @"\" + "JALVOTIXClassLibraries" + @"\" + objFileInfo.Name, true);
                                            File.Delete(objFileInfo.FullName);

                                            boolIsProInfoDownloaderUpdated = true;
                                        }
                                        else
                                        {
                                            File.Delete(objFileInfo.FullName);

                                            boolIsProInfoDownloaderUpdated = true;
                                        }
                                    }
                                    else
                                    {
                                        boolIsProInfoDownloaderUpdated = true;
                                    }
                                }
                            }
                            else
                            {
                                // No staging folder still counts as ready, so the installed
                                // downloader starts.
                                boolIsProInfoDownloaderUpdated = true;
                            }
                        }
                        else
                        {
                            // Nothing staged: the installed downloader starts as it is.
                            boolIsProInfoDownloaderUpdated = true;
                        }

                        if (boolIsProInfoDownloaderUpdated)
                        {
                            Process process = new Process();
                            // Started hidden from JALVOTIXClassLibraries, with the path converted
                            // to this host's separator.
                            process.StartInfo.FileName = (strDTInstallPath + @"\" + "JALVOTIXClassLibraries" + @"\" + strProInfoProcessName + ".exe").Replace('\\', Path.DirectorySeparatorChar);
                            process.StartInfo.CreateNoWindow = true;

                            process.Start();
                        }
                    }
                    else if ((strDTInstallPath != "") && (!File.Exists(strDTInstallPath + @"\" + "JALVOTIXClassLibraries" + @"\" + strProInfoProcessName + @".exe")))
                    {
                        bool boolIsProInfoDownloaderUpdated = false;

                        string strProInfoDownloaderDownloadsPath = strDTInstallPath + "\\downloads\\" + "ProInfoDownloader";
                        
                        // If the staging folder is absent, has subfolders or holds no files,
                        // nothing is moved, the flag stays false and nothing starts.
                        if (Directory.Exists(strProInfoDownloaderDownloadsPath))
                        {
                            DirectoryInfo objDirectoryInfo = new DirectoryInfo(strProInfoDownloaderDownloadsPath);

                            if (objDirectoryInfo.GetDirectories().Length == 0)
                            {
                                foreach (FileInfo objFileInfo in objDirectoryInfo.GetFiles())
                                {
                                    FileInfo objClassLibFileInfo = null;

                                    if (File.Exists(strDTInstallPath + @"\" + "JALVOTIXClassLibraries" + @"\" + objFileInfo.Name))
                                    {
                                        objClassLibFileInfo = new FileInfo(strDTInstallPath + @"\" + "JALVOTIXClassLibraries" + @"\" + objFileInfo.Name);
                                    }

                                    // Same newer-or-absent rule as the other moves; every staged
                                    // file sets the flag, so one processed file is enough to start
                                    // the exe.
                                    if ((objClassLibFileInfo == null) || ((objClassLibFileInfo != null) && (objFileInfo.LastWriteTime.CompareTo(objClassLibFileInfo.LastWriteTime) > 0)))
                                    {
                                        File.Copy(objFileInfo.FullName, strDTInstallPath + @"\" + "JALVOTIXClassLibraries" + @"\" + objFileInfo.Name, true);
                                        File.Delete(objFileInfo.FullName);

                                        boolIsProInfoDownloaderUpdated = true;
                                    }
                                    else
                                    {
                                        File.Delete(objFileInfo.FullName);

                                        boolIsProInfoDownloaderUpdated = true;
                                    }
                                }
                            }
                        }

                        // The exe is started from JALVOTIXClassLibraries only if at least one
                        // staged file was processed above.
                        if (boolIsProInfoDownloaderUpdated)
                        {
                            Process process = new Process();
                            process.StartInfo.FileName = (strDTInstallPath + @"\" + "JALVOTIXClassLibraries" + @"\" + strProInfoProcessName + ".exe").Replace('\\', Path.DirectorySeparatorChar);
                            process.StartInfo.CreateNoWindow = true;

                            process.Start();
                        }
                    }
                }
            }
        }
    }
}
