/*
 * Waits for a running desktop application to exit, then replaces its data folder with the files
 * found in a source folder, and offers to start the application again. The constructor applies the
 * theme and starts a 500 ms timer. Each tick counts the application's processes. Once enough ticks
 * have passed with none running, fnBackupData reads the install path from the registry, moves the
 * current data folder into a time-stamped backup folder, copies the source files in and shows the
 * launch button. The shared blnErrFlag lets each stage run only if every earlier stage succeeded,
 * and strInstallPath, set during the restore, is what the launch button later uses.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using NorsaVo;
using System.Collections.Specialized;
using Microsoft.Win32;
using System.Xml;
using System.Data;
using System.IO;
using NorsaVo.TalviRel;

namespace ProRestore
{
    public class frmProRestore : Form
    {
        /// <summary>
        /// The name and year together form the process name the timer looks for, the registry
        /// subkey under the company key, and the executable the launch button starts.
        /// </summary>
        private string strApplicationName = "JALVOTIXProDesktop";
        private string strApplicationProdYear = "2016";
        private string strApplnCompanyName = "TormeLix";

        /// <summary>
        /// Folder whose top-level files become the new data folder contents.
        /// </summary>
        private string mstrSourcePath = "";
        private int intWaitingCnt = 0;
        /// <summary>
        /// Number of ticks allowed before giving up. It starts at 100, about 50 seconds at the 500
        /// ms interval, and grows by 5 each time the application is seen to close.
        /// </summary>
        private int intLimitCnt = 100;
        /// <summary>
        /// Empty until fnBackupData reads it from the registry, so the launch button only gives a
        /// usable path after a restore has run.
        /// </summary>
        private string strInstallPath = "";
        /// <summary>
        /// Counts ticks on which no matching process was found. It is not reset if the application
        /// reappears, so the absent ticks need not be consecutive.
        /// </summary>
        private int intRestartCnt = 0;
        /// <summary>
        /// Set by any failing stage and never cleared, so one failure stops all later stages for
        /// the life of the form.
        /// </summary>
        private bool blnErrFlag = false;
        private System.Threading.Thread AppBusyThread;
        /// <summary>
        /// True while the last tick saw the application running. It lets the tick that first sees
        /// it gone extend the limit once.
        /// </summary>
        private bool blnRunApp = false;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblHead;
        private System.Windows.Forms.RichTextBox rtbStatusSummary;
        private System.Windows.Forms.Timer tmGetApplication;
        private System.Windows.Forms.Button cmdLaunchApp;

        /// <summary>
        /// Order matters here. Controls must exist before ApplyTheme recolours them, and
        /// AssignThemeColor must run before the icon and application name are read on the following
        /// lines.
        /// </summary>
        public frmProRestore(string strSourcePath)
        {
            InitializeComponent();
            AssignThemeColor();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            mstrSourcePath = strSourcePath;
            
            rtbStatusSummary.SelectedText = "Waiting for "+PribeNia.gstrApplicationName+strApplicationProdYear + " application to close..";
            tmGetApplication.Enabled = true;
            tmGetApplication.Tick +=new EventHandler(tmGetApplication_Tick);
            
            cmdLaunchApp.Click+=new EventHandler(cmdLaunchApp_Click);
        }

        private void cmdLaunchApp_Click(object sender, EventArgs e)
        {
            Process p = new Process();
            p.StartInfo.FileName = strInstallPath + Path.DirectorySeparatorChar + strApplicationName + strApplicationProdYear + ".exe";
            // The runas verb asks Windows to start the executable elevated.
            p.StartInfo.Verb = "runas";
            p.StartInfo.Arguments = "";
            p.StartInfo.CreateNoWindow = true;
            try
            {
                p.Start();
            }
            catch (Exception ee)
            {
                // Nothing launches (the elevation was declined), so the window stays with the reason.
                rtbStatusSummary.SelectedText += Environment.NewLine;
                rtbStatusSummary.SelectedText += ee.Message;
                return;
            }
            // Once the application has started, the restore tool ends its own process.
            Environment.Exit(1);
        }

        private void tmGetApplication_Tick(object sender, EventArgs e)
        {
            // Stops waiting without restoring anything. The timer is disabled and the busy flag
            // cleared, so no later tick can start the restore.
            if (intWaitingCnt == intLimitCnt)
            {
                tmGetApplication.Enabled = false;
                rtbStatusSummary.SelectedText += Environment.NewLine;
                rtbStatusSummary.SelectedText += PribeNia.gstrApplicationName+strApplicationProdYear + " application still running. So backup process not started.";
                JALVOTIXBackUpHdrFunctions.gblnIsApplicationBusy = false;
                return;
            }

            // Only the first tick starts the thread that shows the busy dialog, so one dialog
            // covers the whole wait.
            if (intWaitingCnt == 0)
            {
                JALVOTIXBackUpHdrFunctions.gblnIsApplicationBusy = true;
                Control.CheckForIllegalCrossThreadCalls = false;
                AppBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                AppBusyThread.Name = "Application Busy Status";
                AppBusyThread.Start();
            }
            
            int intProcCnt = 0;
            foreach (Process p in Process.GetProcesses())
            {
                // Both sides are upper-cased, so the match ignores case. The year digits are
                // unaffected by ToUpper.
                if (WindowsProcess.ProcessName(p).ToUpper() == strApplicationName.ToUpper()+strApplicationProdYear)
                {
                    intProcCnt++;
                    blnRunApp = true;
                }
            }
            
            // Trace: if the application runs until tick 9 and is gone at tick 10, the limit
            // becomes 105 at tick 10. intRestartCnt then counts 0 to 4 over ticks 10 to 14, and
            // tick 15 finds it at 5 and runs the restore. If the application was never running,
            // the restore starts on the sixth tick.
            if (intProcCnt == 0) //Application not running. loop 5 times to make sure application closed properly and unlocked settings file for writing
            {
                if (blnRunApp == true)
                {
                    // Gives the post-close checks room to finish even if the application closed
                    // just before the limit.
                    intLimitCnt = intLimitCnt + 5;
                    blnRunApp = false;
                }
                if (intRestartCnt == 5)
                {
                    // The timer is stopped before the restore so a later tick cannot start a
                    // second one.
                    tmGetApplication.Enabled = false;
                    fnBackupData();
                    JALVOTIXBackUpHdrFunctions.gblnIsApplicationBusy = false;
                }
                intRestartCnt++;
            }
            intWaitingCnt++;
        }

        /// <summary>
        /// Runs in three guarded stages: locate the install path, move the current data folder
        /// aside, then copy in the source files. Each stage runs only if blnErrFlag is still false,
        /// and each stage writes its outcome to the status box.
        /// </summary>
        public void fnBackupData()
        {
                        
            rtbStatusSummary.SelectedText += Environment.NewLine;
            rtbStatusSummary.SelectedText += "Backup process started...";
            try
            {
                RegistryKey key = Registry.LocalMachine;
                // Opened writable from HKEY_LOCAL_MACHINE.
                key = key.OpenSubKey("SOFTWARE", true);

                // When the company key is not directly under SOFTWARE, the lookup switches to the
                // Wow6432Node view, where 32-bit applications register on 64-bit Windows.
                if (key.OpenSubKey(strApplnCompanyName) == null)
                {
                    key = key.OpenSubKey("Wow6432Node", true);
                }

                if (key.OpenSubKey(strApplnCompanyName) != null)
                {
                    if (key.OpenSubKey(strApplnCompanyName + @"\" + strApplicationName + strApplicationProdYear.ToString()) != null)
                    {
                        // If the value is missing, GetValue returns null and ToString throws. The
                        // catch below then reports it and sets the error flag.
                        strInstallPath = key.OpenSubKey(strApplnCompanyName + @"\" + strApplicationName + strApplicationProdYear.ToString()).GetValue("JALVOTIXInstallPath").ToString().Trim();
                        if (strInstallPath == "")
                        {
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        blnErrFlag = true;
                    }
                }
                else
                {
                    blnErrFlag = true;
                }
                if (blnErrFlag)
                {
                    rtbStatusSummary.SelectedText += Environment.NewLine;
                    rtbStatusSummary.SelectedText += "Problem in reading registrykey.";
                }
            }
            catch (Exception ee)
            {
                blnErrFlag = true;
                rtbStatusSummary.SelectedText += Environment.NewLine;
                rtbStatusSummary.SelectedText += "Problem in reading registrykey :";
                rtbStatusSummary.SelectedText += Environment.NewLine;
                rtbStatusSummary.SelectedText += ee.Message;
            }
            if (!blnErrFlag)
            {
                try
                {
                    string dbpath = strInstallPath + "\\Backup data";
                    if (!Directory.Exists(dbpath))
                    {
                        Directory.CreateDirectory(dbpath);
                    }
                    string fnamepath="RestoreBk-";
                    // DateTime.Now.ToString() follows the current culture and can contain slashes
                    // and colons, which are not allowed in folder names. Slashes become dashes and
                    // colons become underscores, so a time such as 10:05:07 appears as 10_05_07.
                    fnamepath=fnamepath + DateTime.Now.ToString();
                    fnamepath = fnamepath.Replace("/", "-");
                    fnamepath = fnamepath.Replace(":", "_");
                    dbpath = dbpath + "\\" + fnamepath;
                    if (!Directory.Exists(dbpath))
                    {
                        Directory.CreateDirectory(dbpath);
                    }
                    dbpath = dbpath+"\\data";
                    // Moves the whole data folder, contents included, to the backup folder.
                    // Afterwards the install path has no data folder, which is why the next stage
                    // creates it.
                    Directory.Move(strInstallPath + "\\data", dbpath);
                    rtbStatusSummary.SelectedText += Environment.NewLine;
                    rtbStatusSummary.SelectedText += "Current application data folder moved to backup path.";
                }
                catch (Exception eee)
                {
                    rtbStatusSummary.SelectedText += Environment.NewLine;
                    rtbStatusSummary.SelectedText += eee.Message;
                    blnErrFlag = true;
                }
                if (!blnErrFlag)
                {
                    try
                    {
                        if (!Directory.Exists(strInstallPath + "\\data"))
                        {
                            Directory.CreateDirectory(strInstallPath + "\\data");
                        }
                        DirectoryInfo SourceDir = new DirectoryInfo(mstrSourcePath);
                        // Copies only files directly in the source folder, not subfolders.
                        // File.Copy without overwrite throws if a file of that name is already
                        // present.
                        foreach (FileInfo fiData in SourceDir.GetFiles("*.*"))
                        {
                            File.Copy(fiData.FullName, strInstallPath + "\\data\\" + fiData.Name);
                            // EndsWith is case-sensitive here, so only lower-case .mdf and .ldf
                            // extensions get the extra access rule.
                            if (fiData.Name.ToString().EndsWith(".mdf") || fiData.Name.ToString().EndsWith(".ldf"))
                            {
                                System.Security.AccessControl.FileSecurity fs = File.GetAccessControl(strInstallPath + "\\data\\" + fiData.Name);
                                // WorldSid is the well-known Everyone group. The rule added below
                                // grants it full control of the copied database file.
                                System.Security.Principal.SecurityIdentifier everyoneSID = new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.WorldSid, null);
                                fs.AddAccessRule(new System.Security.AccessControl.FileSystemAccessRule(everyoneSID, System.Security.AccessControl.FileSystemRights.FullControl, System.Security.AccessControl.AccessControlType.Allow));
                                File.SetAccessControl(strInstallPath + "\\data\\" + fiData.Name, fs);
                            }
                        }
                            
                        rtbStatusSummary.SelectedText += Environment.NewLine;
                        rtbStatusSummary.SelectedText += "Your backup data moved to application path.";
                            
                        rtbStatusSummary.SelectedText += Environment.NewLine;
                        rtbStatusSummary.SelectedText += "Backup process completed.";
                            
                        rtbStatusSummary.SelectedText += Environment.NewLine;
                        rtbStatusSummary.SelectedText += "Launch the " + PribeNia.gstrApplicationName + strApplicationProdYear.ToString() + " application.";
                        cmdLaunchApp.Text = "Launch " + PribeNia.gstrApplicationName + strApplicationProdYear.ToString() + " application."; 
                        cmdLaunchApp.Visible = true;
                    }
                    catch (Exception eejj)
                    {
                        rtbStatusSummary.SelectedText += Environment.NewLine;
                        rtbStatusSummary.SelectedText += eejj.Message;   
                    }
                }
            }
        }

        /// <summary>
        /// Runs on AppBusyThread. ShowDialog blocks this worker thread until the busy dialog
        /// closes, with this form as its owner.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenAppBusyDesign frmbusy = new jalriFenAppBusyDesign("Restore Process");
            frmbusy.ShowDialog(this);
            if (AppBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                AppBusyThread.Abort();
            }
        }
        
        /// <summary>
        /// Interprets a small SELECT syntax against an encrypted XML file and returns the matches
        /// as a string-column DataTable. Any statement not starting with SELECT returns an empty
        /// table named ResultSet.
        /// </summary>
        public static DataTable XMLFileQuery(string queryStr, string FileName)
        {
            string f = FileName;
            string strIn = "";
            // Removes spaces around commas and equals signs so that, after splitting on single
            // spaces, a column list or a condition stays in one token.
            queryStr = queryStr.Replace(" , ", ",");
            queryStr = queryStr.Replace(" ,", ",");
            queryStr = queryStr.Replace(", ", ",");
            queryStr = queryStr.Replace(" = ", "=");
            queryStr = queryStr.Replace(" =", "=");
            queryStr = queryStr.Replace("= ", "=");
            DataTable resultSet = new DataTable("ResultSet");
            if (queryStr != null)
            {
                string[] args = null;
                char[] splitter = { ' ' };
                args = queryStr.Split(splitter);
                string selectorInsert = args[0].ToUpper().Trim();
                 
                if (selectorInsert == "SELECT")
                {
                    string strTableName = null;
                    StringCollection scolGetHeaders = new StringCollection();
                    string strCondition = null;
                    bool fromClause = false;
                    for (int index = 1; index < args.Length; index++)
                    {

                        // Every token before FROM is a column list. Each is split on commas, so
                        // "select A,B" and "select A, B" both give columns A and B.
                        if (args[index].ToUpper().Trim() != "FROM" && fromClause == false)
                        {
                            char[] splitted = { ',' };
                            string[] tmparg = null;
                            tmparg = args[index].Split(splitted);
                            for (int i = 0; i < tmparg.Length; i++)
                            {
                                scolGetHeaders.Add(tmparg[i]);
                            }
                        }
                        else if (args[index].ToUpper().Trim() == "FROM")
                        {
                            // The token right after FROM is taken as the table, that is, the XML
                            // element name, and the loop skips past it.
                            strTableName = args[++index];
                            fromClause = true;
                        }
                        else if (args[index].ToUpper().Trim() == "WHERE" && fromClause == true && args[index].ToUpper().Trim() != "DISTINCT" && args[index].ToUpper().Trim() != "ORDERBY")
                        {
                            // Everything after WHERE is rejoined with spaces into one condition,
                            // and index is advanced to the end so no further keywords are read.
                            index++;
                            int j = index;
                            while (j < args.Length)
                            {
                                strCondition = strCondition + args[j] + " ";
                                j++;
                                index++;
                            }
                        }
                        else if (args[index].ToUpper().Trim() == "DISTINCT" && fromClause == true)
                        {
                            // DISTINCT and ORDERBY consume the following token without applying
                            // it.
                            index++;
                            string strVal = args[index];
                        }
                        else if (args[index].ToUpper().Trim() == "ORDERBY" && fromClause == true)
                        {
                            index++;
                            string strVal = args[index];
                        }
                    }
                    XmlDocument xDoc = new XmlDocument();
                    // With no resolver, external entities and DTDs referenced by the document are
                    // not fetched.
                    xDoc.XmlResolver = null;
                    StreamReader sr = new StreamReader(f);

                    strIn = sr.ReadToEnd();
                    sr.Close();
                    // The file content is encrypted text and is decrypted by
                    // JALVOTIXEncryptDecrypt.DecryptData before being parsed as XML.
                    xDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strIn));
                    string xpath = null;
                    xpath = "descendant::" + strTableName;

                    if (strCondition != null)
                    {
                        string[] splitCondition = null;

                        // Each '&'-separated part becomes its own XPath predicate. For example,
                        // "WHERE Code='A'&Active='1'" on table T gives
                        // descendant::T[Code='A'][Active='1']. The last bracket is closed after
                        // the loop.
                        splitCondition = strCondition.Split('&');

                        for (int i = 0; i < splitCondition.Length; i++)
                        {
                            splitCondition[i] = splitCondition[i].Trim();
                            xpath = xpath + "[" + splitCondition[i];
                            if (i != splitCondition.Length - 1)
                            {
                                xpath = xpath + "]";
                            }
                        }
                        xpath = xpath + "]";
                    }
                    else
                    {
                        // With no WHERE, only elements that have a child named after the table
                        // plus "ID" match. For prodsk_themes, the path is
                        // descendant::prodsk_themes[prodsk_themesID].
                        xpath = xpath + "[" + strTableName + "ID]";
                    }
                    XmlNodeList nodeRecord = xDoc.SelectNodes(xpath);
                    for (int i = 0; i < scolGetHeaders.Count; i++)
                    {
                        // "*" expands to the child element names of the first matched record, so
                        // later records with other children may not fit these columns.
                        if (scolGetHeaders[i].Trim() == "*" && nodeRecord != null)
                        {
                            for (int j = 0; j < nodeRecord[0].ChildNodes.Count; j++)
                            {
                                resultSet.Columns.Add(nodeRecord[0].ChildNodes[j].Name);
                            }
                        }
                        else
                        {
                            resultSet.Columns.Add(scolGetHeaders[i]);
                        }
                    }
                    for (int k = 0; k < nodeRecord.Count; k++)
                    {
                        XmlNode nodeGetranges = nodeRecord[k];
                        if (nodeGetranges != null)
                        {

                            DataRow drRecord = resultSet.NewRow();
                            for (int i = 0; i < scolGetHeaders.Count; i++)
                            {
                                if (scolGetHeaders[i].Trim() == "*" && nodeRecord != null)
                                {
                                    for (int j = 0; j < nodeGetranges.ChildNodes.Count; j++)
                                    {
                                        drRecord[nodeGetranges.ChildNodes[j].Name] = nodeGetranges.ChildNodes[j].InnerText;
                                    }
                                }
                                else
                                {
                                    // A named column takes the text of the first descendant
                                    // element with that name. If there is none, it takes an empty
                                    // string rather than DBNull.
                                    XmlNode nd = nodeGetranges.SelectSingleNode("descendant::" + scolGetHeaders[i]);
                                    if (nd == null)
                                    {
                                        drRecord[scolGetHeaders[i]] = "";
                                    }
                                    else
                                    {
                                        drRecord[scolGetHeaders[i]] = nd.InnerText;
                                    }
                                }
                            }
                            resultSet.Rows.Add(drRecord);
                        }
                    }
                }
            }
            return resultSet;
        }
        
        /// <summary>
        /// XMLFileQuery treats '&amp;' in a condition as a separator between predicates. Replacing
        /// it with a marker keeps a literal ampersand in a value from being split.
        /// </summary>
        public static string ReplaceOriginalToSplChar(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("&", "[:AMP:]");
            return strTmpVal;
        }

        /// <summary>
        /// Reads the theme file from the parent of the startup folder. For example, a startup path
        /// of C:\App\Restore gives C:\App. Only the first row is used, and if the query returns no
        /// rows nothing in PribeNia is changed.
        /// </summary>
        private void AssignThemeColor()
        {
            string strPath = Application.StartupPath;
            // Cuts at the last directory separator to drop the final folder name.
            strPath = strPath.Substring(0, strPath.LastIndexOf(Path.DirectorySeparatorChar));
            string strSQL = "select ThemeColor,IconFileName,ProductName,ProductID from prodsk_themes";
            string strFileName = strPath + "\\OLTPROSTP11.REF16";
            DataTable  theData = XMLConnect.XMLFileQuery(strSQL, strFileName);
            if (theData.Rows.Count > 0)
            {

                if (theData.Rows[0]["ProductName"].ToString().Trim() != "")
                {

                    PribeNia.gstrApplicationName = theData.Rows[0]["ProductName"].ToString();
               
                }
                else
                {
                    PribeNia.gstrApplicationName = strApplicationName;
                }
                // A ProductID that is blank or not above zero is stored as "0".
                if (JALVOTIXBackUpHdrFunctions.FormatInt(theData.Rows[0]["ProductID"].ToString()) > 0 && theData.Rows[0]["ProductID"].ToString() != "")
                {
                    PribeNia.gstrSiteID = theData.Rows[0]["ProductID"].ToString();
                }
                else
                {
                    PribeNia.gstrSiteID = "0";
                }

                if (PribeNia.gstrSiteID == "9009")
                {
                    PribeNia.gstrProductName = "OLTPRO";
                    PribeNia.gstrSiteName = "oltpro.com";
                }
                // For site 9009, the theme is forced to DEFAULT and a fixed application name is
                // used, ignoring the file's ThemeColor and ProductName.
                if (PribeNia.gstrSiteID == "9009")
                {
                    PribeNia.CurrentThemeColor = "DEFAULT";
                    PribeNia.gstrApplicationName = "JALVOTIXProDesktop";
                }
                else
                {
                    PribeNia.CurrentThemeColor = theData.Rows[0]["ThemeColor"].ToString();
                }
                // Icons from the file override everything else. When IconFileName is DEFAULT, only
                // site 9009 loads an icon named from its site ID; any other site keeps the
                // existing icons.
                if (theData.Rows[0]["IconFileName"].ToString() != "DEFAULT")
                {
                    
                        PribeNia.PrdIcon = PribeNia.ReadImageFromFile(theData.Rows[0]["IconFileName"].ToString());
                        PribeNia.ShowIcon = PribeNia.ReadIconFromFile(theData.Rows[0]["IconFileName"].ToString());
                   
                    
                }
                else if (PribeNia.gstrSiteID == "9009")
                {
                    PribeNia.PrdIcon = PribeNia.ReadImageFromFile("ShowIcon_" + PribeNia.gstrSiteID + ".ico");
                    PribeNia.ShowIcon = PribeNia.ReadIconFromFile("ShowIcon_" + PribeNia.gstrSiteID + ".ico");
                }
                
                PribeNia.AssignThemeColor();
            }
        }
        /// <summary>
        /// The DEFAULT theme leaves the colours set by InitializeComponent unchanged. Any other
        /// theme copies the PribeNia colours and button image onto the controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdLaunchApp.BackgroundImage = PribeNia.cmdBackImage;

                lblHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdLaunchApp.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
                
                

            }
        }

        /// <summary>
        /// Disposes the timer through the components container before the base form disposes
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed-size form. The timer is created with a 500 ms interval but is started
        /// by the constructor, and the launch button starts hidden until a restore succeeds.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblHead = new System.Windows.Forms.Label();
            this.rtbStatusSummary = new System.Windows.Forms.RichTextBox();
            this.tmGetApplication = new System.Windows.Forms.Timer(this.components);
            this.cmdLaunchApp = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblHead
            // 
            this.lblHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblHead.Location = new System.Drawing.Point(5, 5);
            this.lblHead.Name = "lblHead";
            this.lblHead.Size = new System.Drawing.Size(380, 16);
            this.lblHead.TabIndex = 1389;
            this.lblHead.Text = "Restore process detail";
            this.lblHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtbStatusSummary
            // 
            this.rtbStatusSummary.BackColor = System.Drawing.Color.White;
            this.rtbStatusSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbStatusSummary.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.rtbStatusSummary.ForeColor = System.Drawing.Color.Black;
            this.rtbStatusSummary.Location = new System.Drawing.Point(13, 34);
            this.rtbStatusSummary.Name = "rtbStatusSummary";
            this.rtbStatusSummary.ReadOnly = true;
            this.rtbStatusSummary.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbStatusSummary.Size = new System.Drawing.Size(372, 147);
            this.rtbStatusSummary.TabIndex = 1390;
            this.rtbStatusSummary.Text = "";
            // 
            // tmGetApplication
            // 
            this.tmGetApplication.Interval = 500;
            // 
            // cmdLaunchApp
            // 
            this.cmdLaunchApp.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdLaunchApp.BackgroundImage = PribeNia.cmdBackImage;
            this.cmdLaunchApp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.cmdLaunchApp.Location = new System.Drawing.Point(85, 195);
            this.cmdLaunchApp.Name = "cmdLaunchApp";
            this.cmdLaunchApp.Size = new System.Drawing.Size(223, 23);
            this.cmdLaunchApp.TabIndex = 1392;
            this.cmdLaunchApp.Text = "Launch JALVOTIXProDesktop2016 application";
            this.cmdLaunchApp.UseVisualStyleBackColor = false;
            this.cmdLaunchApp.Visible = false;
            // 
            // frmProRestore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(402, 230);
            this.Controls.Add(this.cmdLaunchApp);
            this.Controls.Add(this.rtbStatusSummary);
            this.Controls.Add(this.lblHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmProRestore";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RESTORE DATA";
            this.ResumeLayout(false);
        }
    }
}
